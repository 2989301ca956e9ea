/*
 * Collects and stores place-of-business details for one assessee and business vertical: address
 * and contact text boxes, a principal-place combo, a sales/purchase combo, a checked list of
 * business natures and, in one mode, a list of the places already saved. The caller must run
 * SendOption after construction to set the assessee id, vertical id, state code and mode flag; it
 * clears the form and then either lists the vertical's places or shows one place. Place data comes
 * from a business-place BLL into businessPlaceData, and ShowBusinessPlace copies one of its rows
 * into the controls. The Save button runs ValidateInput and then SaveBusinessPlace, which fills
 * the entities on objBusinessPlace_BLL, queues the place, unit-map and nature rows, and commits
 * them. businessPlaceId links loading, saving and refreshing: SaveBusinessPlace treats zero as a
 * new place and anything else as an edit.
 */
namespace LORDADOR
{
    using A;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using WebControl;
    using GSTBLL;
    using GSTEntity;

    /// <summary>
    /// Most state lives in the id fields and DataSets below. SendOption sets them, and the fill,
    /// show and save methods read them, so these methods must not run on a form that SendOption has
    /// not yet configured.
    /// </summary>
    public class frm_PricipalPlaceofBussiness : Form
    {
        /// <summary>
        /// Set by SendOption, which truncates its double argument to a long. The Load handler calls
        /// dxz.bawp on the form while this is still zero.
        /// </summary>
        private long assesseeId;
        /// <summary>
        /// Key for loading places, premise data and unit maps. While it is zero, FillPlaceList
        /// returns with an empty list and LoadPremiseData leaves premiseData null.
        /// </summary>
        private long businessVerticalId;
        /// <summary>
        /// Id of the place in the controls. ShowBusinessPlace reads it from the row's id column and
        /// ClearForm resets it. Both the nature and unit-map lookups filter child rows by it, and
        /// SaveBusinessPlace sends it with the place entity.
        /// </summary>
        private long businessPlaceId;
        private long reservedId;
        /// <summary>
        /// Mode flag. The code branches on zero, which lists many places in lvwPlaces, versus the
        /// looked-up constant, which hides the list and shows the single matching place.
        /// FillPlaceList also uses it to filter place rows.
        /// </summary>
        private int isPrinciplePlace = Singletons.ConstantLookup.Get(80396);
        /// <summary>
        /// Result of LoadPremiseSetting. At zero, FillBusinessNatureList adds every nature row;
        /// otherwise it adds only the rows that pass its two string checks.
        /// </summary>
        private int premiseSetting;
        /// <summary>
        /// Public so code outside the form can read it after a save. SaveBusinessPlace assigns it
        /// at the start and again after a successful commit.
        /// </summary>
        public bool issavedata;
        /// <summary>
        /// A new BLL instance is created from iwy.bkws at the start of each save and each delete,
        /// so entities queued by an earlier attempt are not carried over.
        /// </summary>
        public GSTBLL.GST_BusinessPlace_BLL objBusinessPlace_BLL;
        /// <summary>
        /// Holds the place, nature and unit-map tables, looked up by name. LoadBusinessPlaces
        /// replaces it, and the show methods select its rows by businessPlaceId.
        /// </summary>
        private DataSet businessPlaceData;
        /// <summary>
        /// Premise rows for the current vertical. LoadPremiseData sets it to null first, so a zero
        /// vertical id or a failed load leaves no stale data.
        /// </summary>
        private DataSet premiseData;
        private string extraText = "";
        /// <summary>
        /// Passed by ref to the load, save and delete calls. After a failed save or delete its text
        /// is shown to the user. After a successful save of a new principal place, the new
        /// businessPlaceId is read from it.
        /// </summary>
        private WebtelException.WebtelException webtelError;
        /// <summary>
        /// Stored by SendOption before it calls ClearForm, because ClearForm passes this value to
        /// idi.bjjs when it resets cmbNature.
        /// </summary>
        private string selectedStateCode = "";
        /// <summary>
        /// Unit-additional maps for the shown place. ShowUnitAdditionalMaps rebuilds it from the
        /// data set, ClearForm replaces it with dsy.bame(), and SaveBusinessPlace queues one write
        /// per entry.
        /// </summary>
        private List<GSTEntity.GST_UnitAdditionalMap> unitAdditionalMaps = new List<GSTEntity.GST_UnitAdditionalMap>();
        /// <summary>
        /// Designer container; Dispose releases it.
        /// </summary>
        private IContainer components = null;

        internal Button btnNew;
        internal Button btnBack;
        internal Button btnSave;
        private Label lblPremiseNoMark;
        private WebTextBox txtPremiseNo;
        private Label lblLocalityMark;
        private Label lblCityMark;
        private Label lblStateMark;
        private WebTextBox txtAddress01;
        private Label lblBuildingName;
        private Label lblFloorNoMark;
        private Label lblBuildingNo;
        private WebTextBox txtAddress02;
        private Label lblPincodeMark;
        private Label lblFlatNo;
        private WebTextBox txtAddress03;
        private Label lblDistrictCode;
        private WebTextBox txtAddress04;
        private Label lblLandmarkMark;
        private Label lblStreetName;
        private WebTextBox txtAddress05;
        private Label lblCountry;
        private Label lblPremise;
        private Label lblPremiseInfo;
        private GroupBox grpAddress;
        private WebCombo cmbNature;
        private Label lblGeneralInfo;
        private GroupBox grpGeneralInfo;
        private Label lblPincode;
        private Label lblState;
        private WebTextBox txtMobile;
        private Label lblCity;
        private Label lblDistrictMark;
        private Label lblDealerLicNo;
        private WebTextBox txtLandline;
        private WebTextBox txtContactNo;
        private Label lblLicenseExpiryMark;
        private WebTextBox txtEmail;
        private GroupBox grpDocument;
        private Label lblDocumentHeader;
        /// <summary>
        /// Checked list of business natures. Each item carries a nature code column and an id
        /// column. The id column keeps the looked-up placeholder string until ShowBusinessNatures
        /// writes a stored row id into it, and SaveBusinessPlace tests that column when deciding
        /// what to delete.
        /// </summary>
        private ListView lvwBusinessNature;
        private ColumnHeader colNatureCode;
        private ColumnHeader colNatureId;
        private Label lblAdd2Mark;
        private Label lblAdd3Mark;
        private Label lblBusinessNatureHeader;
        private GroupBox grpPrincipalPlace;
        private WebCombo cmbPrincipalPlace;
        private Panel pnlMain;
        private GroupBox grpPlaces;
        private Label lblPlacesHeader;
        /// <summary>
        /// Lists saved places when the mode flag is zero. FillPlaceList attaches each row to its
        /// item through grv.bglu, and ShowSelectedPlace reads that object back as a DataRow.
        /// </summary>
        private System.Windows.Forms.ListView lvwPlaces;
        private ColumnHeader colSerial;
        private ColumnHeader colPremiseNo;
        private ColumnHeader colAddress01;
        private ColumnHeader colAddress05;
        private ColumnHeader colAddress04;
        private ColumnHeader colCategory;
        private ColumnHeader colAddress03;
        /// <summary>
        /// DeleteSelectedPlace reads the id of the place to delete from this column of the selected
        /// item. FillPlaceList fills it with the place row's id column.
        /// </summary>
        private ColumnHeader colPlaceId;
        private Panel pnlSourceDetails;
        private Label lblApplicationRefNo;
        private Label lblPreviousRegNo;
        private Label lblHeading;
        internal Label lblLocId;
        internal Label lblAssesseeName;
        internal Label lblAssesseeDetail;
        internal Label lblLocationId;
        internal Label lblBusinessNatureHint;
        internal Label lblCategoryHint;
        internal Label lblSubCategoryHint;
        internal Label lblNatureHint;
        internal Label lblVerticalHint;
        private Label lblAdd1;
        internal Label lblAdd4Hint;
        internal Label lblAdd5Hint;
        internal Label lblPrincipalPlaceHint;
        private ColumnHeader colSelect;
        private Label lblUnitAdditional;
        private WebTextBox txtUnitAdditional;
        private Label lblApplyWithPincodeMark;
        /// <summary>
        /// Shown from lvwPlaces_MouseClick. It holds the select, new and delete items, whose
        /// handlers reuse ShowSelectedPlace, ClearForm and DeleteSelectedPlace.
        /// </summary>
        private ContextMenuStrip ctxActions;
        private ToolStripMenuItem mnuSelect;
        private ToolStripMenuItem mnuNew;
        private ToolStripMenuItem mnuDelete;
        private Label lblSalesMark;
        internal Label lblSalesPurchaseHint;
        internal Label lblSalesPurchase;
        internal WebCombo cmbSalesPurchase;
        private Label lblAddress07Mark;
        private Label lblAddress06Mark;
        private WebTextBox txtAddress06;
        private WebTextBox txtAddress07;
        private Label lblAddress06;
        private Label lblAddress07;
        private WebTextBox txtMobileCode;
        private WebTextBox txtLandlineCode;
        private WebTextBox txtApplyWithPincode;
        private Label lblInstruction;
        internal Label lblThankyou;
        internal Label lblDocumentHint;
        private Label lblPrincipalPlace;

        /// <summary>
        /// InitializeComponent must run first because every later call uses the control fields. At
        /// this point businessVerticalId is still zero, so the LoadPremiseSetting call inside
        /// FillBusinessNatureList finds no premise data and leaves premiseSetting at its looked-up
        /// default. The natures are filled again once real ids are known.
        /// </summary>
        public frm_PricipalPlaceofBussiness()
        {
            this.InitializeComponent();
            ee.ndj(this.cmbNature);
            FillPrincipalPlaceCombo();
            FillBusinessNatureList();
        }

        /// <summary>
        /// Entry point the caller must use after construction. It stores the ids and mode, clears
        /// the controls and loads places. It also adjusts the heading, buttons and the places group
        /// depending on the mode flag.
        /// </summary>
        public void SendOption(double prm_AsseesseID, double prm_BusinessVerticalId, string stateCode, int prm_IsPrinciplePlace, long prm_BusinessPlaceId = 0)
        {
            // The assessee labels are filled only when ey.nxg is not null. Otherwise they keep the
            // text set in InitializeComponent.
            ee.ndl(this);
            if (ey.nxg != null)
            {
                jpo.bmic(this.lblAssesseeName, gvv.bgua(ey.nxg.obj_cls_Assessee));
                jpo.bmic(this.lblAssesseeDetail, jbv.blgo(ey.nxg.obj_cls_Assessee));
            }

            // Must be set before ClearForm, which uses it to reset cmbNature.
            this.selectedStateCode = stateCode;
            this.businessVerticalId = (long)prm_BusinessVerticalId;
            this.assesseeId = (long)prm_AsseesseID;
            this.isPrinciplePlace = prm_IsPrinciplePlace;
            // ClearForm runs before businessPlaceId is assigned, because ClearForm overwrites that
            // field. Reversing these two lines would lose the id passed in.
            this.ClearForm();
            this.businessPlaceId = prm_BusinessPlaceId;
            // Relies on businessVerticalId and isPrinciplePlace, which are set above. In mode zero
            // it fills lvwPlaces; otherwise it may call ShowBusinessPlace, which runs ClearForm
            // again and sets businessPlaceId from the row.
            this.FillPlaceList();
            // A nonzero id passed in puts the buttons into the same edit state that
            // ShowBusinessPlace uses: btnNew gets a looked-up flag and btnSave gets the edit
            // caption.
            if (this.businessPlaceId != 0L)
            {
                fiv.bdti(this.btnNew, Singletons.ConstantLookup.Get(75272) != 0);
                jpo.bmic(this.btnSave, Singletons.StringTable.LookupString(95666));
            }

            // If the mode flag is neither zero nor the looked-up constant, neither branch runs and
            // the heading keeps its designer text.
            if (this.isPrinciplePlace == 0)
            {
                jpo.bmic(this.lblHeading, Singletons.StringTable.LookupString(118305));
                fiv.bdti(this.lblAdd5Hint, Singletons.ConstantLookup.Get(75276) != 0);
            }
            else if (this.isPrinciplePlace == Singletons.ConstantLookup.Get(75280))
            {
                // In the single-place mode, btnNew and grpPlaces receive looked-up flags from
                // fiv.bdti.
                fiv.bdti(this.btnNew, Singletons.ConstantLookup.Get(75284) != 0);
                fiv.bdti(this.grpPlaces, Singletons.ConstantLookup.Get(75288) != 0);
                // Passes the form's evj.bcrz value minus grpPlaces' evj.bcsa value to iqv.bkks, so
                // the form measurement drops by the places group's measurement.
                iqv.bkks(this, evj.bcrz(this) - evj.bcsa(this.grpPlaces));
                jpo.bmic(this.lblHeading, Singletons.StringTable.LookupString(118362));
                fiv.bdti(this.lblAdd5Hint, Singletons.ConstantLookup.Get(75292) != 0);
            }
        }

        /// <summary>
        /// Passes the colour to dxa.bauo for the whole form.
        /// </summary>
        public void ApplyTheem(Color clr)
        {
            dxa.bauo(this, clr);
        }

        /// <summary>
        /// Guards against showing the form without usable ids. If SendOption was not called, or was
        /// called with a zero assessee or vertical id, dxz.bawp is called on the form.
        /// </summary>
        private void frm_PricipalPlaceofBussiness_Load(object sender, EventArgs e)
        {
            if ((this.assesseeId == 0L) || (this.businessVerticalId == 0L))
            {
                dxz.bawp(this);
            }
        }


        /// <summary>
        /// Returns the controls to new-entry state: save caption, btnNew flag, a reset
        /// businessPlaceId, an empty unit-map list and unchecked natures. SendOption,
        /// ShowBusinessPlace, the New button and menu item, and the save paths all call it.
        /// </summary>
        private void ClearForm()
        {
            jpo.bmic(this.btnSave, Singletons.StringTable.LookupString(102120));
            fiv.bdti(this.btnNew, Singletons.ConstantLookup.Get(75296) != 0);
            this.businessPlaceId = Singletons.ConstantLookup.Get(75300);
            this.unitAdditionalMaps = dsy.bame();
            // Runs lje.bpvz over the whole form before the combos are reset individually below.
            lje.bpvz(this);
            UncheckBusinessNatures();
            // cmbNature is reset with the stored state code only when its item count is above a
            // looked-up constant, so an empty combo is left alone.
            if (hbu.bhgg(erp.bcki(cmbNature)) > Singletons.ConstantLookup.Get(75304))
            {
                idi.bjjs(cmbNature, this.selectedStateCode);
            }

            // The principal-place combo index is reset only when the combo has more items than a
            // looked-up constant.
            if (hbu.bhgg(erp.bcki(cmbPrincipalPlace)) > Singletons.ConstantLookup.Get(75308))
            {
                dzs.bbae(cmbPrincipalPlace, Singletons.ConstantLookup.Get(75312));
            }

            // dwl.bati is the same call ValidateInput makes on a failing field; here it targets
            // the premise number box.
            bool focused = dwl.bati(txtPremiseNo);
        }

        /// <summary>
        /// Loads premise rows for the vertical through the premise BLL. The result is null whenever
        /// businessVerticalId is zero.
        /// </summary>
        private void LoadPremiseData()
        {
            this.premiseData = null;
            if (this.businessVerticalId != 0L)
            {
                GST_PremiseMaster_BLL premiseBll = jug.bmru();
                this.premiseData = hnx.biew(premiseBll, this.businessVerticalId, ref webtelError);
            }
        }

        /// <summary>
        /// Derives premiseSetting from the premise data. It starts from a looked-up default and
        /// overrides it only when the named table exists and has more rows than a looked-up
        /// constant. In that case it reads the named column of the row at a looked-up index and
        /// converts it with fum.beqw.
        /// </summary>
        private void LoadPremiseSetting()
        {
            this.LoadPremiseData();
            this.premiseSetting = Singletons.ConstantLookup.Get(75316);
            if (this.premiseData != null)
            {
                if (fki.bdwi(fli.bdyi(premiseData), Singletons.StringTable.LookupString(100570)) != null)
                {
                    if (fki.bdwi(fli.bdyi(premiseData), Singletons.StringTable.LookupString(100570)) != null)
                    {
                        if (lhw.bptj(fji.bdui(fki.bdwi(fli.bdyi(premiseData), Singletons.StringTable.LookupString(100570)))) > Singletons.ConstantLookup.Get(75320))
                        {
                            premiseSetting = fum.beqw(fhk.bdqk(gan.bfdc(fji.bdui(fki.bdwi(fli.bdyi(premiseData), Singletons.StringTable.LookupString(100570))), Singletons.ConstantLookup.Get(75324)), Singletons.StringTable.LookupString(96438)));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Replaces businessPlaceData with the places for the current vertical. Errors go into a
        /// local variable, so this load never changes webtelError.
        /// </summary>
        private void LoadBusinessPlaces()
        {
            GST_BusinessPlace_BLL placeBll = iwy.bkws();
            WebtelException.WebtelException error = null;
            this.businessPlaceData = ivy.bkus(placeBll, frm.bekw((object)this.businessVerticalId), ref error);
        }

        /// <summary>
        /// Filters the places table with a looked-up filter and sort string and shows the row at a
        /// looked-up index. If the data set is null or no rows match, the form is left as it is.
        /// </summary>
        private void SelectFirstPrincipalPlace()
        {
            if (this.businessPlaceData != null)
            {
                DataRow[] rows = fjl.bduo(fki.bdwi(fli.bdyi(businessPlaceData), Singletons.StringTable.LookupString(118417)), Singletons.StringTable.LookupString(118452), Singletons.StringTable.LookupString(91086));
                if (rows != null && rows.Length != 0)
                {
                    ShowBusinessPlace(rows[Singletons.ConstantLookup.Get(75328)]);
                }
            }
        }

        /// <summary>
        /// Copies one place row into the controls. ClearForm runs first, so a null row leaves a
        /// cleared form. The order of steps matters: businessPlaceId is set before the child
        /// lookups that filter on it, and natures are shown before the apply-with-pincode check
        /// that reads their checks.
        /// </summary>
        private void ShowBusinessPlace(DataRow row)
        {
            this.ClearForm();
            if (row != null)
            {
                // The row's id column becomes businessPlaceId. ShowBusinessNatures and
                // ShowUnitAdditionalMaps below use it to select their rows.
                this.businessPlaceId = frm.bekw(fhk.bdqk(row, Singletons.StringTable.LookupString(39952)));
                jpo.bmic(this.btnSave, Singletons.StringTable.LookupString(95666));
                fiv.bdti(this.btnNew, Singletons.ConstantLookup.Get(75332) != 0);
                jpo.bmic(this.txtPremiseNo, dxx.bawk(fhk.bdqk(row, Singletons.StringTable.LookupString(94322))));
                jpo.bmic(this.txtAddress02, dxx.bawk(fhk.bdqk(row, Singletons.StringTable.LookupString(94374))));
                jpo.bmic(this.txtAddress04, dxx.bawk(fhk.bdqk(row, Singletons.StringTable.LookupString(94410))));
                jpo.bmic(this.txtAddress01, dxx.bawk(fhk.bdqk(row, Singletons.StringTable.LookupString(94351))));
                jpo.bmic(this.txtAddress05, dxx.bawk(fhk.bdqk(row, Singletons.StringTable.LookupString(94397))));
                // Only when cmbNature has a selection index above a looked-up constant is
                // cmbSalesPurchase refilled from the nature text. The category text is then set
                // from the row's category code, or the index is reset when the refilled list is
                // not longer than a constant.
                if (ecy.bbgs(cmbNature) > Singletons.ConstantLookup.Get(75336))
                {
                    ee.ndm(ref this.cmbSalesPurchase, ee.bqkn(dxx.bawk(dyn.baxs(cmbNature))));
                    if (hbu.bhgg(erp.bcki(cmbSalesPurchase)) > Singletons.ConstantLookup.Get(75340))
                    {
                        // GetCategoryName turns the stored code into display text. An unknown code
                        // gives an empty string.
                        jpo.bmic(this.cmbSalesPurchase, GetCategoryName(dxx.bawk(fhk.bdqk(row, Singletons.StringTable.LookupString(100626)))));
                    }
                    else
                    {
                        dzs.bbae(cmbSalesPurchase, Singletons.ConstantLookup.Get(75344));
                    }
                }

                jpo.bmic(this.txtAddress03, dxx.bawk(fhk.bdqk(row, Singletons.StringTable.LookupString(88959))));
                jpo.bmic(this.txtEmail, dxx.bawk(fhk.bdqk(row, Singletons.StringTable.LookupString(91110))));
                jpo.bmic(this.txtLandlineCode, dxx.bawk(fhk.bdqk(row, Singletons.StringTable.LookupString(100788))));
                jpo.bmic(this.txtMobileCode, dxx.bawk(fhk.bdqk(row, Singletons.StringTable.LookupString(118493))));
                jpo.bmic(this.txtLandline, dxx.bawk(fhk.bdqk(row, Singletons.StringTable.LookupString(93407))));
                jpo.bmic(this.txtContactNo, dxx.bawk(fhk.bdqk(row, Singletons.StringTable.LookupString(93394))));
                jpo.bmic(this.txtMobile, dxx.bawk(fhk.bdqk(row, Singletons.StringTable.LookupString(93422))));
                jpo.bmic(this.txtAddress07, dxx.bawk(fhk.bdqk(row, Singletons.StringTable.LookupString(116871))));
                jpo.bmic(this.txtAddress06, dxx.bawk(fhk.bdqk(row, Singletons.StringTable.LookupString(116809))));
                // The row stores the principal-place code. GetPrincipalPlaceName maps it back to
                // the combo's display text, or to an empty string when it is not found.
                jpo.bmic(this.cmbPrincipalPlace, GetPrincipalPlaceName(dxx.bawk(fhk.bdqk(row, Singletons.StringTable.LookupString(93336)))));
                this.ShowBusinessNatures();
                this.ShowUnitAdditionalMaps();
                // The stored pincode is shown only when the apply-with-pincode nature is checked.
                // Otherwise the box is emptied so a stale value is not saved later.
                if (this.IsApplyWithPincodeChecked())
                {
                    jpo.bmic(this.txtApplyWithPincode, dxx.bawk(fhk.bdqk(row, Singletons.StringTable.LookupString(118506))));
                }
                else
                {
                    jpo.bmic(this.txtApplyWithPincode, "");
                }
            }
        }

        /// <summary>
        /// Restores the checks for the shown place. It rebuilds the nature list from scratch, takes
        /// the natures rows whose parent key equals businessPlaceId, and for each row finds the
        /// list item with the same nature code, writes the row id into the id column and checks the
        /// item.
        /// </summary>
        private void ShowBusinessNatures()
        {
            if (businessPlaceData != null)
            {
                if (lhw.bptj(fli.bdyi(businessPlaceData)) > Singletons.ConstantLookup.Get(75348))
                {
                    if (fki.bdwi(fli.bdyi(businessPlaceData), Singletons.StringTable.LookupString(118519)) != null)
                    {
                        // Rebuilding the list clears every previous check and id before this
                        // place's natures are applied.
                        this.FillBusinessNatureList();
                        DataRow[] rows = fjl.bduo(fki.bdwi(fli.bdyi(businessPlaceData), Singletons.StringTable.LookupString(118519)), fmk.beam(Singletons.StringTable.LookupString(118558), (object)this.businessPlaceId), Singletons.StringTable.LookupString(91086));
                        for (int r = Singletons.ConstantLookup.Get(75352); r < rows.Length; r += Singletons.ConstantLookup.Get(75372))
                        {
                            DataRow row = rows[r];
                            for (int index = Singletons.ConstantLookup.Get(75356); index < gzh.bhbe(fjk.bdum(lvwBusinessNature)); index += Singletons.ConstantLookup.Get(75368))
                            {
                                if (dwk.batg(dxx.bawk(lhe.bprz(lhf.bpsb(jrj.bmma(hoq.bigi(fjk.bdum(lvwBusinessNature), index)), ewd.bcts(colNatureCode)))), dxx.bawk(fhk.bdqk(row, Singletons.StringTable.LookupString(118597)))))
                                {
                                    // Storing the row id here lets SaveBusinessPlace update this
                                    // nature, or mark it deleted if the user unchecks it, instead
                                    // of inserting a new one.
                                    hrh.bils(lhf.bpsb(jrj.bmma(hoq.bigi(fjk.bdum(lvwBusinessNature), index)), ewd.bcts(colNatureId)), dxx.bawk(fhk.bdqk(row, Singletons.StringTable.LookupString(39952))));
                                    lkp.bpyv(hoq.bigi(fjk.bdum(lvwBusinessNature), index), Singletons.ConstantLookup.Get(75360) != 0);
                                    // Moves index to the item count plus a looked-up constant
                                    // after the first match, so the items after that match are not
                                    // compared for this row.
                                    index = gzh.bhbe(fjk.bdum(lvwBusinessNature)) + Singletons.ConstantLookup.Get(75364);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds unitAdditionalMaps from the unit-map rows whose parent key equals
        /// businessPlaceId. Each row becomes one GST_UnitAdditionalMap, filled column by column
        /// through its setter calls. Nothing changes when the data set or the table is missing.
        /// </summary>
        private void ShowUnitAdditionalMaps()
        {
            if (this.businessPlaceData != null)
            {
                if (lhw.bptj(fli.bdyi(businessPlaceData)) > Singletons.ConstantLookup.Get(75376))
                {
                    if (fki.bdwi(fli.bdyi(businessPlaceData), Singletons.StringTable.LookupString(118618)) != null)
                    {
                        this.unitAdditionalMaps = dsy.bame();
                        DataRow[] rows = fjl.bduo(fki.bdwi(fli.bdyi(businessPlaceData), Singletons.StringTable.LookupString(118618)), fmk.beam(Singletons.StringTable.LookupString(118661), (object)this.businessPlaceId), Singletons.StringTable.LookupString(91086));
                        for (int r = Singletons.ConstantLookup.Get(75380); r < rows.Length; r += Singletons.ConstantLookup.Get(75384))
                        {
                            DataRow row = rows[r];
                            GST_UnitAdditionalMap map = jhy.blsu();
                            jgy.blqu(map, frm.bekw(fhk.bdqk(row, Singletons.StringTable.LookupString(39952))));
                            jfy.blou(map, dxx.bawk(fhk.bdqk(row, Singletons.StringTable.LookupString(118684))));
                            jey.blmu(map, frm.bekw(fhk.bdqk(row, Singletons.StringTable.LookupString(118701))));
                            jdy.blku(map, frm.bekw(fhk.bdqk(row, Singletons.StringTable.LookupString(118718))));
                            jcy.bliu(map, frm.bekw(fhk.bdqk(row, Singletons.StringTable.LookupString(118729))));
                            jby.blgu(map, dxx.bawk(fhk.bdqk(row, Singletons.StringTable.LookupString(118740))));
                            jay.bleu(map, dxx.bawk(fhk.bdqk(row, Singletons.StringTable.LookupString(118751))));
                            izy.blcu(map, fum.beqw(fhk.bdqk(row, Singletons.StringTable.LookupString(118762))));
                            iyy.blas(unitAdditionalMaps, map);
                            // Runs once per row, so with several rows the text box ends up showing
                            // the value taken from the last map.
                            jpo.bmic(txtUnitAdditional, ixy.bkys(map));
                            map = null;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Looks up a category display name by code in the flj.bdyk() table, using a filter built
        /// from the code. It returns an empty string when the table is null, when the code fails
        /// the dxe.bauw test, when no row matches, or when any exception is thrown.
        /// </summary>
        private string GetCategoryName(string code)
        {
            try
            {
                if (flj.bdyk() != null)
                {
                    if (dxe.bauw(code, ""))
                    {
                        DataRow[] rows = flk.bdym(flj.bdyk(), dyt.bayg(Singletons.StringTable.LookupString(100852), code, Singletons.StringTable.LookupString(39790)));
                        if (rows.Length != 0)
                        {
                            return dxx.bawk(fhk.bdqk(rows[Singletons.ConstantLookup.Get(75388)], Singletons.StringTable.LookupString(41071)));
                        }
                    }
                }
            }
            catch (System.Exception)
            {
            }

            return "";
        }

        /// <summary>
        /// Reloads the places and shows them according to the mode. The list is cleared first, so a
        /// zero vertical id leaves it empty. Rows are filtered by the place-type column matching
        /// isPrinciplePlace.
        /// </summary>
        private void FillPlaceList()
        {
            fkk.bdwm(fjk.bdum(lvwPlaces));
            if (this.businessVerticalId == 0L)
            {
                return;
            }

            LoadBusinessPlaces();
            if (this.businessPlaceData != null)
            {
                DataRow[] rows = fjl.bduo(fki.bdwi(fli.bdyi(businessPlaceData), Singletons.StringTable.LookupString(118417)), fmk.beam(Singletons.StringTable.LookupString(118777), (object)this.isPrinciplePlace), Singletons.StringTable.LookupString(91086));
                if (this.isPrinciplePlace == 0)
                {
                    // Mode zero: one list item per row. The item text is the running count plus a
                    // looked-up constant, used as the serial. The subitems follow the column order
                    // set in InitializeComponent: premise number, address 1, address 5, address 4,
                    // category text via ee.nds, address 3 and place id.
                    foreach (DataRow row in rows)
                    {
                        ListViewItem item = gyp.bgzu(gyh.bgzc((object)(gzh.bhbe(fjk.bdum(lvwPlaces)) + Singletons.ConstantLookup.Get(75396))));
                        ian.bjec(jrj.bmma(item), dxx.bawk(fhk.bdqk(row, Singletons.StringTable.LookupString(94322))));
                        ian.bjec(jrj.bmma(item), dxx.bawk(fhk.bdqk(row, Singletons.StringTable.LookupString(94351))));
                        ian.bjec(jrj.bmma(item), dxx.bawk(fhk.bdqk(row, Singletons.StringTable.LookupString(94397))));
                        ian.bjec(jrj.bmma(item), dxx.bawk(fhk.bdqk(row, Singletons.StringTable.LookupString(94410))));
                        ian.bjec(jrj.bmma(item), ee.nds(dxx.bawk(fhk.bdqk(row, Singletons.StringTable.LookupString(100626)))));
                        ian.bjec(jrj.bmma(item), dxx.bawk(fhk.bdqk(row, Singletons.StringTable.LookupString(88959))));
                        ian.bjec(jrj.bmma(item), dxx.bawk(fhk.bdqk(row, Singletons.StringTable.LookupString(39952))));
                        // Attaching the row lets a later selection show the place without
                        // searching businessPlaceData again.
                        grv.bglu(item, row);
                        gxp.bgxs(fjk.bdum(lvwPlaces), item);
                    }

                    return;
                }

                // Other modes show the row at a looked-up index directly instead of listing the
                // rows. An empty result leaves the form cleared.
                if (rows != null && rows.Length != 0)
                {
                    ShowBusinessPlace(rows[Singletons.ConstantLookup.Get(75404)]);
                }
            }
        }

        /// <summary>
        /// Switches the form to entering a new place; the New context-menu item does the same.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            this.ClearForm();
        }

        /// <summary>
        /// SaveBusinessPlace runs only after every ValidateInput rule passes.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (this.ValidateInput())
            {
                SaveBusinessPlace();
            }
        }

        /// <summary>
        /// Without ey.nxg, dxz.bawp is called on this form. With it, ey.nxg is handed to hlu.biam
        /// and the reference is then cleared, so a second click takes the first branch.
        /// </summary>
        private void btnBack_Click(object sender, EventArgs e)
        {
            if (ey.nxg == null)
            {
                dxz.bawp(this);
            }
            else
            {
                hlu.biam(ey.nxg);
                ey.nxg = null;
            }
        }

        /// <summary>
        /// Rebuilds the nature check list from the fjj.bduk() table. It reloads premiseSetting
        /// first, so the filtering follows the current vertical. Each item is built from a
        /// three-slot string array: the name column, the code column and the looked-up placeholder
        /// id. Slot positions come from looked-up constants.
        /// </summary>
        private void FillBusinessNatureList()
        {
            this.LoadPremiseSetting();
            fkk.bdwm(fjk.bdum(lvwBusinessNature));
            IEnumerator rows = fik.bdsm(fji.bdui(fjj.bduk()));
            try
            {
                while (eek.bbjq(rows))
                {
                    DataRow row = (DataRow)ehw.bbqs(rows);
                    // A zero premiseSetting adds every row. Otherwise a row is added only when its
                    // name column passes both dxe.bauw checks against looked-up strings.
                    if (this.premiseSetting == 0)
                    {
                        ListView.ListViewItemCollection natureItems = fjk.bdum(lvwBusinessNature);
                        string[] natureValues = new string[Singletons.ConstantLookup.Get(75408)];
                        natureValues[Singletons.ConstantLookup.Get(75412)] = dmu.azzw(fhk.bdqk(row, Singletons.StringTable.LookupString(118816)));
                        natureValues[Singletons.ConstantLookup.Get(75416)] = dmu.azzw(fhk.bdqk(row, Singletons.StringTable.LookupString(118597)));
                        // Every new item starts with the placeholder in the id slot.
                        // ShowBusinessNatures replaces it with a stored id for natures already
                        // saved.
                        natureValues[Singletons.ConstantLookup.Get(75420)] = Singletons.StringTable.LookupString(40715);
                        gxp.bgxs(natureItems, iis.bjuk(natureValues));
                    }
                    else if (dxe.bauw(dxk.bavj(dmu.azzw(fhk.bdqk(row, Singletons.StringTable.LookupString(118816)))), dmu.azzw(dxk.bavk(Singletons.StringTable.LookupString(118845)))))
                    {
                        if (dxe.bauw(dxk.bavj(dmu.azzw(fhk.bdqk(row, Singletons.StringTable.LookupString(118816)))), dmu.azzw(dxk.bavk(Singletons.StringTable.LookupString(118908)))))
                        {
                            ListView.ListViewItemCollection filteredItems = fjk.bdum(lvwBusinessNature);
                            string[] filteredValues = new string[Singletons.ConstantLookup.Get(75424)];
                            filteredValues[Singletons.ConstantLookup.Get(75428)] = dmu.azzw(fhk.bdqk(row, Singletons.StringTable.LookupString(118816)));
                            filteredValues[Singletons.ConstantLookup.Get(75432)] = dmu.azzw(fhk.bdqk(row, Singletons.StringTable.LookupString(118597)));
                            filteredValues[Singletons.ConstantLookup.Get(75436)] = Singletons.StringTable.LookupString(40715);
                            gxp.bgxs(filteredItems, iis.bjuk(filteredValues));
                        }
                    }
                }
            }
            finally
            {
                // Disposes the enumerator when it is disposable, the same clean-up a foreach loop
                // performs, even if reading a row throws.
                IDisposable disposable = rows as IDisposable;
                if (disposable != null)
                {
                    edw.bbio(disposable);
                }
            }

            gwp.bgvq(lvwBusinessNature);
        }

        /// <summary>
        /// Applies the same looked-up boolean to every nature item. ClearForm uses this to remove
        /// the previous place's checks.
        /// </summary>
        private void UncheckBusinessNatures()
        {
            foreach (ListViewItem listViewItems in lvwBusinessNature.Items)
            {
                lkp.bpyv(listViewItems, Singletons.ConstantLookup.Get(75440) != 0);
            }
        }

        /// <summary>
        /// Checks the fields in a fixed order and stops at the first failure. For each failure it
        /// shows a message, passes the offending control to dwl.bati and returns. The order decides
        /// which message the user sees first when several fields are wrong.
        /// </summary>
        private bool ValidateInput()
        {
            if (dzb.bayw(dmu.azzw(dxk.bavj(dyn.baxs(this.txtPremiseNo)))) == 0)
            {
                dwy.bauk(Singletons.StringTable.LookupString(118943), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.Get(75444), (MessageBoxIcon)Singletons.ConstantLookup.Get(75448));
                dwl.bati(this.txtPremiseNo);
                return Singletons.ConstantLookup.Get(75452) != 0;
            }

            if (dzb.bayw(dmu.azzw(dxk.bavj(dyn.baxs(this.txtAddress05)))) == 0)
            {
                dwy.bauk(Singletons.StringTable.LookupString(118988), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.Get(75456), (MessageBoxIcon)Singletons.ConstantLookup.Get(75460));
                dwl.bati(this.txtAddress05);
                return Singletons.ConstantLookup.Get(75464) != 0;
            }

            if (dzb.bayw(dmu.azzw(dxk.bavj(dyn.baxs(this.txtAddress04)))) == 0)
            {
                dwy.bauk(Singletons.StringTable.LookupString(119029), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.Get(75468), (MessageBoxIcon)Singletons.ConstantLookup.Get(75472));
                dwl.bati(this.txtAddress04);
                return Singletons.ConstantLookup.Get(75476) != 0;
            }

            // The sales/purchase combo must have a selection index of at least a looked-up
            // constant.
            if (ecy.bbgs(cmbSalesPurchase) < Singletons.ConstantLookup.Get(75480))
            {
                dwy.bauk(Singletons.StringTable.LookupString(41296), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.Get(75484), (MessageBoxIcon)Singletons.ConstantLookup.Get(75488));
                dwl.bati(this.cmbSalesPurchase);
                return Singletons.ConstantLookup.Get(75492) != 0;
            }

            // Unlike the other text rules, address 3 must have a length exactly equal to a
            // looked-up constant, not just a non-zero length.
            if (dzb.bayw(dmu.azzw(dxk.bavj(dyn.baxs(this.txtAddress03)))) != Singletons.ConstantLookup.Get(75496))
            {
                dwy.bauk(Singletons.StringTable.LookupString(119080), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.Get(75500), (MessageBoxIcon)Singletons.ConstantLookup.Get(75504));
                dwl.bati(this.txtAddress03);
                return Singletons.ConstantLookup.Get(75508) != 0;
            }

            // In the looked-up mode, e-mail is required and must pass ee.bqks. In mode zero
            // (below) it is optional but still checked by ee.bqks whenever its length is above a
            // constant.
            if (this.isPrinciplePlace == Singletons.ConstantLookup.Get(75512))
            {
                if (dzb.bayw(dmu.azzw(dxk.bavj(dyn.baxs(this.txtEmail)))) == 0)
                {
                    dwy.bauk(Singletons.StringTable.LookupString(119115), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.Get(75516), (MessageBoxIcon)Singletons.ConstantLookup.Get(75520));
                    dwl.bati(this.txtEmail);
                    return Singletons.ConstantLookup.Get(75524) != 0;
                }

                if (!ee.bqks(dyn.baxs(this.txtEmail)))
                {
                    dwy.bauk(Singletons.StringTable.LookupString(119160), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.Get(75528), (MessageBoxIcon)Singletons.ConstantLookup.Get(75532));
                    dwl.bati(this.txtEmail);
                    return Singletons.ConstantLookup.Get(75536) != 0;
                }
            }

            if (this.isPrinciplePlace == 0)
            {
                if (dzb.bayw(dmu.azzw(dxk.bavj(dyn.baxs(this.txtEmail)))) > Singletons.ConstantLookup.Get(75540))
                {
                    if (!ee.bqks(dyn.baxs(this.txtEmail)))
                    {
                        dwy.bauk(Singletons.StringTable.LookupString(119160), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.Get(75544), (MessageBoxIcon)Singletons.ConstantLookup.Get(75548));
                        dwl.bati(this.txtEmail);
                        return Singletons.ConstantLookup.Get(75552) != 0;
                    }
                }
            }

            // Index zero of the principal-place combo fails. FillPrincipalPlaceCombo puts a
            // leading entry at the start of the list.
            if (ecy.bbgs(cmbPrincipalPlace) == 0)
            {
                dwy.bauk(Singletons.StringTable.LookupString(119201), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.Get(75556), (MessageBoxIcon)Singletons.ConstantLookup.Get(75560));
                dwl.bati(this.cmbPrincipalPlace);
                return Singletons.ConstantLookup.Get(75564) != 0;
            }

            // The contact number must reach a minimum length from a looked-up constant.
            if (dzb.bayw(dxk.bavj(dyn.baxs(this.txtContactNo))) < Singletons.ConstantLookup.Get(75568))
            {
                dwy.bauk(Singletons.StringTable.LookupString(119282), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.Get(75572), (MessageBoxIcon)Singletons.ConstantLookup.Get(75576));
                dwl.bati(this.txtContactNo);
                return Singletons.ConstantLookup.Get(75580) != 0;
            }

            // A mobile number is length-checked only when its length is above one constant; it
            // fails when below another.
            if (dzb.bayw(dxk.bavj(dyn.baxs(this.txtMobile))) > Singletons.ConstantLookup.Get(75584))
            {
                if (dzb.bayw(dxk.bavj(dyn.baxs(this.txtMobile))) < Singletons.ConstantLookup.Get(75588))
                {
                    dwy.bauk(Singletons.StringTable.LookupString(119327), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.Get(75592), (MessageBoxIcon)Singletons.ConstantLookup.Get(75596));
                    dwl.bati(this.txtMobile);
                    return Singletons.ConstantLookup.Get(75600) != 0;
                }
            }

            // The landline and its code are checked as a pair in both directions: either one
            // present without the other fails.
            if (dzb.bayw(dxk.bavj(dyn.baxs(this.txtLandline))) > Singletons.ConstantLookup.Get(75604))
            {
                if (dzb.bayw(dxk.bavj(dyn.baxs(this.txtLandlineCode))) == 0)
                {
                    dwy.bauk(Singletons.StringTable.LookupString(106808), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.Get(75608), (MessageBoxIcon)Singletons.ConstantLookup.Get(75612));
                    dwl.bati(this.txtLandlineCode);
                    return Singletons.ConstantLookup.Get(75616) != 0;
                }
            }

            if (dzb.bayw(dxk.bavj(dyn.baxs(this.txtLandlineCode))) > Singletons.ConstantLookup.Get(75620))
            {
                if (dzb.bayw(dxk.bavj(dyn.baxs(this.txtLandline))) == 0)
                {
                    dwy.bauk(Singletons.StringTable.LookupString(106865), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.Get(75624), (MessageBoxIcon)Singletons.ConstantLookup.Get(75628));
                    dwl.bati(this.txtLandline);
                    return Singletons.ConstantLookup.Get(75632) != 0;
                }
            }

            // The mobile number and its code follow the same both-or-neither rule as the landline
            // pair.
            if (dzb.bayw(dxk.bavj(dyn.baxs(this.txtMobile))) > Singletons.ConstantLookup.Get(75636))
            {
                if (dzb.bayw(dxk.bavj(dyn.baxs(this.txtMobileCode))) == 0)
                {
                    dwy.bauk(Singletons.StringTable.LookupString(119366), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.Get(75640), (MessageBoxIcon)Singletons.ConstantLookup.Get(75644));
                    dwl.bati(this.txtMobileCode);
                    return Singletons.ConstantLookup.Get(75648) != 0;
                }
            }

            if (dzb.bayw(dxk.bavj(dyn.baxs(this.txtMobileCode))) > Singletons.ConstantLookup.Get(75652))
            {
                if (dzb.bayw(dxk.bavj(dyn.baxs(this.txtMobile))) == 0)
                {
                    dwy.bauk(Singletons.StringTable.LookupString(119431), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.Get(75656), (MessageBoxIcon)Singletons.ConstantLookup.Get(75660));
                    dwl.bati(this.txtMobile);
                    return Singletons.ConstantLookup.Get(75664) != 0;
                }
            }

            // The pincode is required only when the list has items and the apply-with-pincode
            // nature is checked, matching the field shown by the ItemChecked handler.
            if (gzh.bhbe(fjk.bdum(lvwBusinessNature)) > Singletons.ConstantLookup.Get(75668))
            {
                if (this.IsApplyWithPincodeChecked())
                {
                    if (dzb.bayw(dxk.bavj(dyn.baxs(this.txtApplyWithPincode))) == 0)
                    {
                        dwy.bauk(Singletons.StringTable.LookupString(119484), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.Get(75672), (MessageBoxIcon)Singletons.ConstantLookup.Get(75676));
                        dwl.bati(this.txtApplyWithPincode);
                        return Singletons.ConstantLookup.Get(75680) != 0;
                    }
                }
            }

            // The last rule requires at least one checked nature.
            if (!this.IsAnyNatureChecked())
            {
                dwy.bauk(Singletons.StringTable.LookupString(119579), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.Get(75684), (MessageBoxIcon)Singletons.ConstantLookup.Get(75688));
                dwl.bati(this.lvwBusinessNature);
                return Singletons.ConstantLookup.Get(75692) != 0;
            }

            return Singletons.ConstantLookup.Get(75696) != 0;
        }

        /// <summary>
        /// Stops at the first item for which ljt.bpxd is true. An empty list, or one with nothing
        /// checked, returns the second looked-up value.
        /// </summary>
        private bool IsAnyNatureChecked()
        {
            foreach (ListViewItem listViewItems in lvwBusinessNature.Items)
            {
                if (ljt.bpxd(listViewItems))
                {
                    return Singletons.ConstantLookup.Get(75700) != 0;
                }
            }

            return Singletons.ConstantLookup.Get(75704) != 0;
        }

        /// <summary>
        /// Writes the place and its children through one BLL instance, then commits. The place
        /// entity is filled from the controls of both groups and then from the ids, mode, principal
        /// code, category and pincode. After that it queues the unit maps and natures, commits, and
        /// updates the form depending on the result and on whether the place was new. Any exception
        /// is shown in a message box.
        /// </summary>
        private void SaveBusinessPlace()
        {
            try
            {
                this.issavedata = Singletons.ConstantLookup.Get(75708) != 0;
                this.objBusinessPlace_BLL = iwy.bkws();
                // Bulk-fills the place entity from the controls in grpAddress and grpGeneralInfo.
                // The fields set one by one afterwards are the ones not taken from those controls.
                ins.bkei(objBusinessPlace_BLL.DataEntGST_BusinessPlace, this.grpAddress);
                ins.bkei(objBusinessPlace_BLL.DataEntGST_BusinessPlace, this.grpGeneralInfo);

                ixz.bkyu(objBusinessPlace_BLL.DataEntGST_BusinessPlace, this.businessPlaceId);
                iwz.bkwu(objBusinessPlace_BLL.DataEntGST_BusinessPlace, this.assesseeId);
                ivz.bkuu(objBusinessPlace_BLL.DataEntGST_BusinessPlace, this.businessVerticalId);
                lkx.bpzl(objBusinessPlace_BLL.DataEntGST_BusinessPlace, this.isPrinciplePlace);
                // The principal-place code comes from ItemData at the selected index, which
                // FillPrincipalPlaceCombo keeps aligned with the displayed items. An index not
                // above a looked-up constant sends an empty string.
                gvs.bgtu(objBusinessPlace_BLL.DataEntGST_BusinessPlace, (ecy.bbgs(cmbPrincipalPlace) > Singletons.ConstantLookup.Get(75712)) ? dxx.bawk(eck.bbfq(this.cmbPrincipalPlace.ItemData, ecy.bbgs(this.cmbPrincipalPlace))) : "");
                // The category code comes from ItemData1 at the selected index. An index equal to
                // the looked-up constant sends an empty string.
                if (ecy.bbgs(this.cmbSalesPurchase) != Singletons.ConstantLookup.Get(75716))
                {
                    iuz.bksu(objBusinessPlace_BLL.DataEntGST_BusinessPlace, dxx.bawk(eck.bbfq(this.cmbSalesPurchase.ItemData1, ecy.bbgs(this.cmbSalesPurchase))));
                }
                else
                {
                    iuz.bksu(objBusinessPlace_BLL.DataEntGST_BusinessPlace, "");
                }

                // The pincode is sent only while the apply-with-pincode nature is checked, so
                // unchecking it clears the stored value.
                if (this.IsApplyWithPincodeChecked())
                {
                    itz.bkqu(objBusinessPlace_BLL.DataEntGST_BusinessPlace, dyn.baxs(this.txtApplyWithPincode));
                }
                else
                {
                    itz.bkqu(objBusinessPlace_BLL.DataEntGST_BusinessPlace, "");
                }

                // Queues the place entity before its children.
                isx.bkou(objBusinessPlace_BLL);
                // Each loaded map is rewritten with the current text box value, a type string
                // chosen by the mode flag and the vertical id, and then queued. With no loaded
                // maps, a single fresh entry is written, with its id set from a looked-up
                // constant.
                if ((this.unitAdditionalMaps != null) && (irx.bkmu(unitAdditionalMaps) > Singletons.ConstantLookup.Get(75720)))
                {
                    foreach (GST_UnitAdditionalMap current in unitAdditionalMaps)
                    {
                        objBusinessPlace_BLL.DataEntGST_UnitAdditionalMap = current;
                        jfy.blou(objBusinessPlace_BLL.DataEntGST_UnitAdditionalMap, dyn.baxs(this.txtUnitAdditional));
                        ife.bjni(objBusinessPlace_BLL.DataEntGST_UnitAdditionalMap, (this.isPrinciplePlace == Singletons.ConstantLookup.Get(75724)) ? Singletons.StringTable.LookupString(119671) : Singletons.StringTable.LookupString(119664));
                        goo.bgfg(objBusinessPlace_BLL.DataEntGST_UnitAdditionalMap, this.businessVerticalId);
                        exx.bcxg(objBusinessPlace_BLL);
                    }
                }
                else
                {
                    jgy.blqu(objBusinessPlace_BLL.DataEntGST_UnitAdditionalMap, Singletons.ConstantLookup.Get(75728));
                    jfy.blou(objBusinessPlace_BLL.DataEntGST_UnitAdditionalMap, dyn.baxs(this.txtUnitAdditional));
                    ife.bjni(objBusinessPlace_BLL.DataEntGST_UnitAdditionalMap, (this.isPrinciplePlace == Singletons.ConstantLookup.Get(75732)) ? Singletons.StringTable.LookupString(119671) : Singletons.StringTable.LookupString(119664));
                    goo.bgfg(objBusinessPlace_BLL.DataEntGST_UnitAdditionalMap, this.businessVerticalId);
                    exx.bcxg(objBusinessPlace_BLL);
                }

                string natureCode = "";
                // Checked natures are queued with their id (the placeholder for new ones), the
                // assessee, the vertical and the code from a looked-up subitem. An unchecked
                // nature is queued with DeleteRow set only when its id column passes the dxe.bauw
                // test against the placeholder.
                foreach (ListViewItem listViewItems in lvwBusinessNature.Items)
                {
                    if (listViewItems != null)
                    {
                        if (ljt.bpxd(listViewItems))
                        {
                            natureCode = lhe.bprz(lhf.bpsb(jrj.bmma(listViewItems), Singletons.ConstantLookup.Get(75736)));
                            inu.bkek(objBusinessPlace_BLL.DataEntGST_BussinessNature, frm.bekw(lhe.bprz(lhf.bpsb(jrj.bmma(listViewItems), ewd.bcts(colNatureId)))));
                            ipw.bkio(objBusinessPlace_BLL.DataEntGST_BussinessNature, assesseeId);
                            iov.bkgk(objBusinessPlace_BLL.DataEntGST_BussinessNature, businessVerticalId);
                            hcs.bhic(objBusinessPlace_BLL.DataEntGST_BussinessNature, natureCode);
                            imt.bkck(objBusinessPlace_BLL);
                        }
                        else if (dxe.bauw(lhe.bprz(lhf.bpsb(jrj.bmma(listViewItems), ewd.bcts(colNatureId))), Singletons.StringTable.LookupString(40715)))
                        {
                            inu.bkek(objBusinessPlace_BLL.DataEntGST_BussinessNature, frm.bekw(lhe.bprz(lhf.bpsb(jrj.bmma(listViewItems), ewd.bcts(colNatureId)))));
                            objBusinessPlace_BLL.DataEntGST_BussinessNature.DeleteRow = Singletons.ConstantLookup.Get(75740);
                            imt.bkck(objBusinessPlace_BLL);
                        }
                    }
                }

                ils.bkak(objBusinessPlace_BLL);
                // Commits everything queued; failure details arrive in webtelError.
                if (iks.bjyk(objBusinessPlace_BLL, ref this.webtelError))
                {
                    this.issavedata = Singletons.ConstantLookup.Get(75744) != 0;
                    gms.bgbo(this, (DialogResult)Singletons.ConstantLookup.Get(75748));
                    // A zero businessPlaceId means this save created the place, so the mode flag
                    // decides what comes next.
                    if (this.businessPlaceId == 0L)
                    {
                        if (this.isPrinciplePlace == Singletons.ConstantLookup.Get(75752))
                        {
                            dwy.bauk(Singletons.StringTable.LookupString(48154), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.Get(75756), (MessageBoxIcon)Singletons.ConstantLookup.Get(75760));
                            // For a new principal place, the new id is read from webtelError so
                            // that later saves update this place instead of inserting it again.
                            // The save caption and ey.nxg are updated as well.
                            businessPlaceId = frm.bekw((object)hku.bhym(this.webtelError));
                            jpo.bmic(btnSave, Singletons.StringTable.LookupString(119676));
                            if (ey.nxg != null)
                            {
                                ijs.bjwk(ey.nxg);
                            }
                        }
                        else
                        {
                            // For other new places, the list is refreshed and the user is asked a
                            // question. A reply equal to the looked-up constant clears the form
                            // for another entry. Otherwise, if ey.nxg exists, the vertical id is
                            // copied before ClearForm and passed to exu.bcxa.
                            FillPlaceList();
                            if (Singletons.ConstantLookup.Get(75764) == (int)dwy.bauk(Singletons.StringTable.LookupString(119691), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.Get(75768), (MessageBoxIcon)Singletons.ConstantLookup.Get(75772)))
                            {
                                ClearForm();
                            }
                            else if (ey.nxg != null)
                            {
                                long verticalId = businessVerticalId;
                                ClearForm();
                                exu.bcxa(ey.nxg, verticalId, null);
                            }
                        }
                    }
                    else
                    {
                        // Editing an existing place shows a message, clears the form and refreshes
                        // the list. When ey.nxg is null, dxz.bawp is also called on this form.
                        dwy.bauk(Singletons.StringTable.LookupString(107164), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.Get(75776), (MessageBoxIcon)Singletons.ConstantLookup.Get(75780));
                        ClearForm();
                        FillPlaceList();
                        if (ey.nxg == null)
                        {
                            dxz.bawp(this);
                        }
                    }
                }
                else
                {
                    // On a failed commit the error text is shown and a looked-up DialogResult is
                    // passed to gms.bgbo. Fields and ids are left unchanged so the user can retry.
                    dwy.bauk(gjw.bfvw(webtelError), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.Get(75784), (MessageBoxIcon)Singletons.ConstantLookup.Get(75788));
                    gms.bgbo(this, (DialogResult)Singletons.ConstantLookup.Get(75792));
                }
            }
            catch (System.Exception ex)
            {
                dwy.bauk(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Fills the principal-place combo from jri.bmly(), but only when that table has more rows
        /// than a looked-up constant. A leading entry with looked-up text comes first, then one
        /// entry per row. Each display name and its id are added to the items and ItemData in the
        /// same order, so a combo index can be used directly on ItemData when saving.
        /// </summary>
        private void FillPrincipalPlaceCombo()
        {
            gjy.bfwa(cmbPrincipalPlace.ItemData);
            if (jri.bmly() != null)
            {
                if (lhw.bptj(fji.bdui(jri.bmly())) > Singletons.ConstantLookup.Get(75796))
                {
                    gig.bfsq(erp.bcki(this.cmbPrincipalPlace), Singletons.StringTable.LookupString(28064));
                    lgg.bpqb(cmbPrincipalPlace.ItemData, (object)Singletons.ConstantLookup.Get(75800));
                    IEnumerator rows = fik.bdsm(fji.bdui(jri.bmly()));
                    try
                    {
                        while (eek.bbjq(rows))
                        {
                            DataRow row = (DataRow)ehw.bbqs(rows);
                            gig.bfsq(erp.bcki(this.cmbPrincipalPlace), dxx.bawk(fhk.bdqk(row, Singletons.StringTable.LookupString(119843))));
                            lgg.bpqb(cmbPrincipalPlace.ItemData, dxx.bawk(fhk.bdqk(row, Singletons.StringTable.LookupString(39952))));
                        }
                    }
                    finally
                    {
                        // Disposes the row enumerator even if adding an item throws.
                        IDisposable disposable = rows as IDisposable;
                        if (disposable != null)
                        {
                            edw.bbio(disposable);
                        }
                    }

                    dzs.bbae(cmbPrincipalPlace, Singletons.ConstantLookup.Get(75804));
                }
            }
        }

        /// <summary>
        /// Reverse of the combo fill: it finds the table row whose key matches the code and returns
        /// its display column, the same text the combo shows. A missing table, a code failing the
        /// dxe.bauw test, no match, or an exception all give an empty string.
        /// </summary>
        private string GetPrincipalPlaceName(string code)
        {
            if ((jri.bmly() != null) && dxe.bauw(code, ""))
            {
                try
                {
                    DataRow[] rows = flk.bdym(jri.bmly(), dzn.bazu(Singletons.StringTable.LookupString(37322), code));
                    if (rows.Length != 0)
                    {
                        return dxx.bawk(fhk.bdqk(rows[Singletons.ConstantLookup.Get(75808)], Singletons.StringTable.LookupString(119843)));
                    }
                }
                catch
                {
                }
            }

            return "";
        }

        /// <summary>
        /// Selection changes also fire when the selection is cleared; ShowSelectedPlace ignores the
        /// call when nothing is selected.
        /// </summary>
        private void lvwPlaces_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ShowSelectedPlace();
        }

        /// <summary>
        /// Shows the row attached to the item that gzp.bhbw returns for lvwPlaces. When that call
        /// returns null, nothing happens and the form keeps its current contents.
        /// </summary>
        private void ShowSelectedPlace()
        {
            if (gzp.bhbw(lvwPlaces) != null)
            {
                DataRow row = (DataRow)gvi.bgsy(gzp.bhbw(lvwPlaces));
                ShowBusinessPlace(row);
            }
        }

        private void mnuSelect_Click(object sender, EventArgs e)
        {
            this.ShowSelectedPlace();
        }

        private void mnuNew_Click(object sender, EventArgs e)
        {
            this.ClearForm();
        }

        private void mnuDelete_Click(object sender, EventArgs e)
        {
            DeleteSelectedPlace();
        }

        /// <summary>
        /// Asks for confirmation and continues only when the reply equals the looked-up constant.
        /// The place id is read from the colPlaceId column of the selected item at a looked-up
        /// index and passed to iyz.blau with a looked-up flag. On success the places are reloaded
        /// and the list is refilled; on failure the webtelError text is shown.
        /// </summary>
        private void DeleteSelectedPlace()
        {
            if ((int)dwy.bauk(Singletons.StringTable.LookupString(119856), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.Get(75812), (MessageBoxIcon)Singletons.ConstantLookup.Get(75816)) == Singletons.ConstantLookup.Get(75820))
            {
                objBusinessPlace_BLL = iwy.bkws();
                if (iyz.blau(objBusinessPlace_BLL, frm.bekw(lhe.bprz(lhf.bpsb(jrj.bmma(hph.bihs(hqh.bijs(lvwPlaces), Singletons.ConstantLookup.Get(75824))), ewd.bcts(colPlaceId)))), Singletons.ConstantLookup.Get(75828), ref webtelError))
                {
                    LoadBusinessPlaces();
                    FillPlaceList();
                    gms.bgbo(this, (DialogResult)Singletons.ConstantLookup.Get(75832));
                    return;
                }
                gms.bgbo(this, (DialogResult)Singletons.ConstantLookup.Get(75836));
                dwy.bauk(gjw.bfvw(webtelError), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.Get(75840), (MessageBoxIcon)Singletons.ConstantLookup.Get(75844));
            }
        }

        /// <summary>
        /// The menu is shown only for a mouse button equal to a looked-up constant, and only when
        /// the selected item's subitem at a looked-up index has non-null text.
        /// </summary>
        private void lvwPlaces_MouseClick(object sender, MouseEventArgs e)
        {
            if ((int)juf.bmrs(e) == Singletons.ConstantLookup.Get(75848))
            {
                if (lhe.bprz(lhf.bpsb(jrj.bmma(gzp.bhbw(this.lvwPlaces)), Singletons.ConstantLookup.Get(75852))) != null)
                {
                    gmu.bgbs(ctxActions, idj.bjju());
                }
            }
        }

        private void cmbSalesPurchase_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmbNature_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Refills cmbSalesPurchase from the current nature text, the same step ShowBusinessPlace
        /// uses, so the category choices follow the nature. A selection index equal to the
        /// looked-up constant leaves the sales list untouched.
        /// </summary>
        private void cmbNature_Leave(object sender, EventArgs e)
        {
            if (ecy.bbgs(cmbNature) == Singletons.ConstantLookup.Get(75856))
            {
            }
            else
            {
                ee.ndm(ref this.cmbSalesPurchase, ee.bqkn(dxx.bawk(dyn.baxs(cmbNature))));
                if (hbu.bhgg(erp.bcki(cmbSalesPurchase)) > Singletons.ConstantLookup.Get(75860))
                {
                    dzs.bbae(cmbSalesPurchase, Singletons.ConstantLookup.Get(75864));
                }
            }
        }

        private void cmbPrincipalPlace_Leave(object sender, EventArgs e)
        {
        }

        private void grpDocument_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shows or hides the thank-you label, the instruction and the pincode box according to
        /// IsApplyWithPincodeChecked. This also fires while ShowBusinessNatures checks items, so
        /// loading a place updates these controls too. Nothing happens when the list has no more
        /// items than a looked-up constant.
        /// </summary>
        private void lvwBusinessNature_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            if (gzh.bhbe(fjk.bdum(lvwBusinessNature)) > Singletons.ConstantLookup.Get(75868))
            {
                if (this.IsApplyWithPincodeChecked())
                {
                    fiv.bdti(this.lblThankyou, Singletons.ConstantLookup.Get(75872) != 0);
                    fiv.bdti(this.lblInstruction, Singletons.ConstantLookup.Get(75876) != 0);
                    fiv.bdti(this.txtApplyWithPincode, Singletons.ConstantLookup.Get(75880) != 0);
                }
                else
                {
                    fiv.bdti(this.lblThankyou, Singletons.ConstantLookup.Get(75884) != 0);
                    fiv.bdti(this.lblInstruction, Singletons.ConstantLookup.Get(75888) != 0);
                    fiv.bdti(this.txtApplyWithPincode, Singletons.ConstantLookup.Get(75892) != 0);
                }
            }
        }

        /// <summary>
        /// Returns the first looked-up value only when the item whose hjv.bhwo value matches the
        /// looked-up string is checked. ShowBusinessPlace, ValidateInput, SaveBusinessPlace and the
        /// ItemChecked handler all rely on this one test.
        /// </summary>
        private bool IsApplyWithPincodeChecked()
        {
            foreach (ListViewItem listViewItems in lvwBusinessNature.Items)
            {
                if (listViewItems != null)
                {
                    if (dwk.batg(hjv.bhwo(listViewItems), Singletons.StringTable.LookupString(119941)))
                    {
                        if (ljt.bpxd(listViewItems))
                        {
                            return Singletons.ConstantLookup.Get(75896) != 0;
                        }
                    }
                }
            }

            return Singletons.ConstantLookup.Get(75900) != 0;
        }


        /// <summary>
        /// Releases the designer container only on explicit disposal, then passes the call to
        /// ead.bbba for the base clean-up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    edw.bbio(components);
                }
            }

            ead.bbba(this, disposing);
        }

        /// <summary>
        /// Creates every control and sets its properties from the lookup tables. It nests controls
        /// into the groups and panels, adds the lvwPlaces columns in the order FillPlaceList writes
        /// subitems, and wires the click, selection, mouse, leave, item-checked and load handlers.
        /// The setup is bracketed by dyp.baxy calls at the start and erm.bckc and gid.bfsj calls at
        /// the end. All control fields stay null until this has run.
        /// </summary>
        private void InitializeComponent()
        {
            components = dys.baye();
            NewCBToolTip toolTipSalesPurchase = gth.bgos();
            NewCBToolTip toolTipNature = gth.bgos();
            NewCBToolTip toolTipPrincipalPlace = gth.bgos();
            lblPremiseNoMark = dzd.baza();
            lblLocalityMark = dzd.baza();
            lblCityMark = dzd.baza();
            lblStateMark = dzd.baza();
            lblBuildingName = dzd.baza();
            lblFloorNoMark = dzd.baza();
            lblBuildingNo = dzd.baza();
            lblPincodeMark = dzd.baza();
            lblFlatNo = dzd.baza();
            lblDistrictCode = dzd.baza();
            lblLandmarkMark = dzd.baza();
            lblStreetName = dzd.baza();
            lblCountry = dzd.baza();
            lblPremise = dzd.baza();
            lblPremiseInfo = dzd.baza();
            grpAddress = ero.bckg();
            lblAddress07Mark = dzd.baza();
            lblAddress06Mark = dzd.baza();
            txtAddress06 = eaf.bbbe();
            txtAddress07 = eaf.bbbe();
            lblAddress06 = dzd.baza();
            lblAddress07 = dzd.baza();
            lblSalesMark = dzd.baza();
            lblSalesPurchaseHint = dzd.baza();
            lblSalesPurchase = dzd.baza();
            cmbSalesPurchase = dqw.baia();
            lblCategoryHint = dzd.baza();
            lblSubCategoryHint = dzd.baza();
            cmbNature = dqw.baia();
            txtAddress05 = eaf.bbbe();
            txtAddress04 = eaf.bbbe();
            txtAddress03 = eaf.bbbe();
            txtAddress02 = eaf.bbbe();
            txtAddress01 = eaf.bbbe();
            txtPremiseNo = eaf.bbbe();
            lblBusinessNatureHint = dzd.baza();
            lblNatureHint = dzd.baza();
            lblVerticalHint = dzd.baza();
            lblUnitAdditional = dzd.baza();
            txtUnitAdditional = eaf.bbbe();
            lblApplyWithPincodeMark = dzd.baza();
            lblGeneralInfo = dzd.baza();
            grpGeneralInfo = ero.bckg();
            txtMobileCode = eaf.bbbe();
            txtLandlineCode = eaf.bbbe();
            lblAdd1 = dzd.baza();
            lblAdd2Mark = dzd.baza();
            lblAdd3Mark = dzd.baza();
            lblPincode = dzd.baza();
            lblState = dzd.baza();
            txtMobile = eaf.bbbe();
            lblCity = dzd.baza();
            lblDistrictMark = dzd.baza();
            lblDealerLicNo = dzd.baza();
            txtLandline = eaf.bbbe();
            txtContactNo = eaf.bbbe();
            lblLicenseExpiryMark = dzd.baza();
            txtEmail = eaf.bbbe();
            lblAdd4Hint = dzd.baza();
            lblAdd5Hint = dzd.baza();
            grpDocument = ero.bckg();
            lblDocumentHint = dzd.baza();
            lvwBusinessNature = hrg.bilq();
            colSelect = hqg.bijq();
            colNatureCode = hqg.bijq();
            colNatureId = hqg.bijq();
            lblDocumentHeader = dzd.baza();
            lblBusinessNatureHeader = dzd.baza();
            grpPrincipalPlace = ero.bckg();
            lblPrincipalPlaceHint = dzd.baza();
            cmbPrincipalPlace = dqw.baia();
            pnlMain = jtn.bmqi();
            lblThankyou = dzd.baza();
            lblInstruction = dzd.baza();
            txtApplyWithPincode = eaf.bbbe();
            btnBack = dzr.bbac();
            btnSave = dzr.bbac();
            btnNew = dzr.bbac();
            grpPlaces = ero.bckg();
            lvwPlaces = hrg.bilq();
            colSerial = hqg.bijq();
            colPremiseNo = hqg.bijq();
            colAddress01 = hqg.bijq();
            colAddress05 = hqg.bijq();
            colAddress04 = hqg.bijq();
            colCategory = hqg.bijq();
            colAddress03 = hqg.bijq();
            colPlaceId = hqg.bijq();
            lblPlacesHeader = dzd.baza();
            pnlSourceDetails = jtn.bmqi();
            lblApplicationRefNo = dzd.baza();
            lblPreviousRegNo = dzd.baza();
            lblHeading = dzd.baza();
            lblLocId = dzd.baza();
            lblAssesseeName = dzd.baza();
            lblAssesseeDetail = dzd.baza();
            lblLocationId = dzd.baza();
            ctxActions = dye.baxa(this.components);
            mnuSelect = dxq.bavw();
            mnuNew = dxq.bavw();
            mnuDelete = dxq.bavw();
            lblPrincipalPlace = dzd.baza();
            dyp.baxy(this.grpAddress);
            dyp.baxy(this.grpGeneralInfo);
            dyp.baxy(this.grpDocument);
            dyp.baxy(this.grpPrincipalPlace);
            dyp.baxy(this.pnlMain);
            dyp.baxy(this.grpPlaces);
            dyp.baxy(this.pnlSourceDetails);
            dyp.baxy(this.ctxActions);
            dyp.baxx(this);

            ejv.bbuq(this.lblPremiseNoMark, Singletons.ConstantLookup.Get(75904) != 0);
            eea.bbiw(this.lblPremiseNoMark, eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(75908), (FontStyle)Singletons.ConstantLookup.Get(75912), (GraphicsUnit)Singletons.ConstantLookup.Get(75916), (byte)Singletons.ConstantLookup.Get(75920)));
            egq.bbog(this.lblPremiseNoMark, hqo.bikg());
            ejh.bbto(this.lblPremiseNoMark, new Point(Singletons.ConstantLookup.Get(75924), Singletons.ConstantLookup.Get(75928)));
            ebt.bbei(this.lblPremiseNoMark, Singletons.StringTable.LookupString(98890));
            eit.bbsm(this.lblPremiseNoMark, new Size(Singletons.ConstantLookup.Get(75932), Singletons.ConstantLookup.Get(75936)));
            eif.bbrk(this.lblPremiseNoMark, Singletons.ConstantLookup.Get(75940));
            jpo.bmic(this.lblPremiseNoMark, Singletons.StringTable.LookupString(116541));

            ejv.bbuq(this.lblLocalityMark, Singletons.ConstantLookup.Get(75944) != 0);
            eea.bbiw(this.lblLocalityMark, eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(75948), (FontStyle)Singletons.ConstantLookup.Get(75952), (GraphicsUnit)Singletons.ConstantLookup.Get(75956), (byte)Singletons.ConstantLookup.Get(75960)));
            egq.bbog(this.lblLocalityMark, hqo.bikg());
            ejh.bbto(this.lblLocalityMark, new Point(Singletons.ConstantLookup.Get(75964), Singletons.ConstantLookup.Get(75968)));
            ebt.bbei(this.lblLocalityMark, Singletons.StringTable.LookupString(103497));
            eit.bbsm(this.lblLocalityMark, new Size(Singletons.ConstantLookup.Get(75972), Singletons.ConstantLookup.Get(75976)));
            eif.bbrk(this.lblLocalityMark, Singletons.ConstantLookup.Get(75980));
            jpo.bmic(this.lblLocalityMark, Singletons.StringTable.LookupString(116541));

            ejv.bbuq(this.lblCityMark, Singletons.ConstantLookup.Get(75984) != 0);
            eea.bbiw(this.lblCityMark, eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(75988), (FontStyle)Singletons.ConstantLookup.Get(75992), (GraphicsUnit)Singletons.ConstantLookup.Get(75996), (byte)Singletons.ConstantLookup.Get(76000)));
            egq.bbog(this.lblCityMark, hqo.bikg());
            ejh.bbto(this.lblCityMark, new Point(Singletons.ConstantLookup.Get(76004), Singletons.ConstantLookup.Get(76008)));
            ebt.bbei(this.lblCityMark, Singletons.StringTable.LookupString(85098));
            eit.bbsm(this.lblCityMark, new Size(Singletons.ConstantLookup.Get(76012), Singletons.ConstantLookup.Get(76016)));
            eif.bbrk(this.lblCityMark, Singletons.ConstantLookup.Get(76020));
            jpo.bmic(this.lblCityMark, Singletons.StringTable.LookupString(116541));

            ejv.bbuq(this.lblStateMark, Singletons.ConstantLookup.Get(76024) != 0);
            eea.bbiw(this.lblStateMark, eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(76028), (FontStyle)Singletons.ConstantLookup.Get(76032), (GraphicsUnit)Singletons.ConstantLookup.Get(76036), (byte)Singletons.ConstantLookup.Get(76040)));
            egq.bbog(this.lblStateMark, hqo.bikg());
            ejh.bbto(this.lblStateMark, new Point(Singletons.ConstantLookup.Get(76044), Singletons.ConstantLookup.Get(76048)));
            ebt.bbei(this.lblStateMark, Singletons.StringTable.LookupString(99170));
            eit.bbsm(this.lblStateMark, new Size(Singletons.ConstantLookup.Get(76052), Singletons.ConstantLookup.Get(76056)));
            eif.bbrk(this.lblStateMark, Singletons.ConstantLookup.Get(76060));
            jpo.bmic(this.lblStateMark, Singletons.StringTable.LookupString(116541));

            ejv.bbuq(this.lblBuildingName, Singletons.ConstantLookup.Get(76064) != 0);
            eea.bbiw(this.lblBuildingName, hro.bimg(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(76068)));
            egq.bbog(this.lblBuildingName, hqo.bikg());
            ejh.bbto(this.lblBuildingName, new Point(Singletons.ConstantLookup.Get(76072), Singletons.ConstantLookup.Get(76076)));
            ebt.bbei(this.lblBuildingName, Singletons.StringTable.LookupString(96782));
            eit.bbsm(this.lblBuildingName, new Size(Singletons.ConstantLookup.Get(76080), Singletons.ConstantLookup.Get(76084)));
            eif.bbrk(this.lblBuildingName, Singletons.ConstantLookup.Get(76088));
            jpo.bmic(this.lblBuildingName, Singletons.StringTable.LookupString(39724));

            ejv.bbuq(this.lblFloorNoMark, Singletons.ConstantLookup.Get(76092) != 0);
            eea.bbiw(this.lblFloorNoMark, eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(76096), (FontStyle)Singletons.ConstantLookup.Get(76100), (GraphicsUnit)Singletons.ConstantLookup.Get(76104), (byte)Singletons.ConstantLookup.Get(76108)));
            egq.bbog(this.lblFloorNoMark, hqo.bikg());
            ejh.bbto(this.lblFloorNoMark, new Point(Singletons.ConstantLookup.Get(76112), Singletons.ConstantLookup.Get(76116)));
            ebt.bbei(this.lblFloorNoMark, Singletons.StringTable.LookupString(99115));
            eit.bbsm(this.lblFloorNoMark, new Size(Singletons.ConstantLookup.Get(76120), Singletons.ConstantLookup.Get(76124)));
            eif.bbrk(this.lblFloorNoMark, Singletons.ConstantLookup.Get(76128));
            jpo.bmic(this.lblFloorNoMark, Singletons.StringTable.LookupString(116541));

            ejv.bbuq(this.lblBuildingNo, Singletons.ConstantLookup.Get(76132) != 0);
            eea.bbiw(this.lblBuildingNo, hro.bimg(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(76136)));
            egq.bbog(this.lblBuildingNo, hqo.bikg());
            ejh.bbto(this.lblBuildingNo, new Point(Singletons.ConstantLookup.Get(76140), Singletons.ConstantLookup.Get(76144)));
            ebt.bbei(this.lblBuildingNo, Singletons.StringTable.LookupString(86703));
            eit.bbsm(this.lblBuildingNo, new Size(Singletons.ConstantLookup.Get(76148), Singletons.ConstantLookup.Get(76152)));
            eif.bbrk(this.lblBuildingNo, Singletons.ConstantLookup.Get(76156));
            jpo.bmic(this.lblBuildingNo, Singletons.StringTable.LookupString(116888));

            ejv.bbuq(this.lblPincodeMark, Singletons.ConstantLookup.Get(76160) != 0);
            eea.bbiw(this.lblPincodeMark, eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(76164), (FontStyle)Singletons.ConstantLookup.Get(76168), (GraphicsUnit)Singletons.ConstantLookup.Get(76172), (byte)Singletons.ConstantLookup.Get(76176)));
            egq.bbog(this.lblPincodeMark, hqo.bikg());
            ejh.bbto(this.lblPincodeMark, new Point(Singletons.ConstantLookup.Get(76180), Singletons.ConstantLookup.Get(76184)));
            ebt.bbei(this.lblPincodeMark, Singletons.StringTable.LookupString(88159));
            eit.bbsm(this.lblPincodeMark, new Size(Singletons.ConstantLookup.Get(76188), Singletons.ConstantLookup.Get(76192)));
            eif.bbrk(this.lblPincodeMark, Singletons.ConstantLookup.Get(76196));
            jpo.bmic(this.lblPincodeMark, Singletons.StringTable.LookupString(116541));

            ejv.bbuq(this.lblFlatNo, Singletons.ConstantLookup.Get(76200) != 0);
            eea.bbiw(this.lblFlatNo, hro.bimg(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(76204)));
            egq.bbog(this.lblFlatNo, hqo.bikg());
            ejh.bbto(this.lblFlatNo, new Point(Singletons.ConstantLookup.Get(76208), Singletons.ConstantLookup.Get(76212)));
            ebt.bbei(this.lblFlatNo, Singletons.StringTable.LookupString(98947));
            eit.bbsm(this.lblFlatNo, new Size(Singletons.ConstantLookup.Get(76216), Singletons.ConstantLookup.Get(76220)));
            eif.bbrk(this.lblFlatNo, Singletons.ConstantLookup.Get(76224));
            jpo.bmic(this.lblFlatNo, Singletons.StringTable.LookupString(119988));

            ejv.bbuq(this.lblDistrictCode, Singletons.ConstantLookup.Get(76228) != 0);
            eea.bbiw(this.lblDistrictCode, hro.bimg(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(76232)));
            egq.bbog(this.lblDistrictCode, hqo.bikg());
            ejh.bbto(this.lblDistrictCode, new Point(Singletons.ConstantLookup.Get(76236), Singletons.ConstantLookup.Get(76240)));
            ebt.bbei(this.lblDistrictCode, Singletons.StringTable.LookupString(98981));
            eit.bbsm(this.lblDistrictCode, new Size(Singletons.ConstantLookup.Get(76244), Singletons.ConstantLookup.Get(76248)));
            eif.bbrk(this.lblDistrictCode, Singletons.ConstantLookup.Get(76252));
            jpo.bmic(this.lblDistrictCode, Singletons.StringTable.LookupString(109064));

            ejv.bbuq(this.lblLandmarkMark, Singletons.ConstantLookup.Get(76256) != 0);
            eea.bbiw(this.lblLandmarkMark, eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(76260), (FontStyle)Singletons.ConstantLookup.Get(76264), (GraphicsUnit)Singletons.ConstantLookup.Get(76268), (byte)Singletons.ConstantLookup.Get(76272)));
            egq.bbog(this.lblLandmarkMark, hqo.bikg());
            ejh.bbto(this.lblLandmarkMark, new Point(Singletons.ConstantLookup.Get(76276), Singletons.ConstantLookup.Get(76280)));
            ebt.bbei(this.lblLandmarkMark, Singletons.StringTable.LookupString(26786));
            eit.bbsm(this.lblLandmarkMark, new Size(Singletons.ConstantLookup.Get(76284), Singletons.ConstantLookup.Get(76288)));
            eif.bbrk(this.lblLandmarkMark, Singletons.ConstantLookup.Get(76292));
            jpo.bmic(this.lblLandmarkMark, Singletons.StringTable.LookupString(116541));

            ejv.bbuq(this.lblStreetName, Singletons.ConstantLookup.Get(76296) != 0);
            eea.bbiw(this.lblStreetName, hro.bimg(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(76300)));
            egq.bbog(this.lblStreetName, hqo.bikg());
            ejh.bbto(this.lblStreetName, new Point(Singletons.ConstantLookup.Get(76304), Singletons.ConstantLookup.Get(76308)));
            ebt.bbei(this.lblStreetName, Singletons.StringTable.LookupString(89852));
            eit.bbsm(this.lblStreetName, new Size(Singletons.ConstantLookup.Get(76312), Singletons.ConstantLookup.Get(76316)));
            eif.bbrk(this.lblStreetName, Singletons.ConstantLookup.Get(76320));
            jpo.bmic(this.lblStreetName, Singletons.StringTable.LookupString(120037));

            ejv.bbuq(this.lblCountry, Singletons.ConstantLookup.Get(76324) != 0);
            eea.bbiw(this.lblCountry, hro.bimg(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(76328)));
            egq.bbog(this.lblCountry, hqo.bikg());
            ejh.bbto(this.lblCountry, new Point(Singletons.ConstantLookup.Get(76332), Singletons.ConstantLookup.Get(76336)));
            ebt.bbei(this.lblCountry, Singletons.StringTable.LookupString(90935));
            eit.bbsm(this.lblCountry, new Size(Singletons.ConstantLookup.Get(76340), Singletons.ConstantLookup.Get(76344)));
            eif.bbrk(this.lblCountry, Singletons.ConstantLookup.Get(76348));
            jpo.bmic(this.lblCountry, Singletons.StringTable.LookupString(117056));

            ejv.bbuq(this.lblPremise, Singletons.ConstantLookup.Get(76352) != 0);
            eea.bbiw(this.lblPremise, hro.bimg(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(76356)));
            egq.bbog(this.lblPremise, hqo.bikg());
            ejh.bbto(this.lblPremise, new Point(Singletons.ConstantLookup.Get(76360), Singletons.ConstantLookup.Get(76364)));
            ebt.bbei(this.lblPremise, Singletons.StringTable.LookupString(28173));
            eit.bbsm(this.lblPremise, new Size(Singletons.ConstantLookup.Get(76368), Singletons.ConstantLookup.Get(76372)));
            eif.bbrk(this.lblPremise, Singletons.ConstantLookup.Get(76376));
            jpo.bmic(this.lblPremise, Singletons.StringTable.LookupString(120072));

            ejv.bbuq(this.lblPremiseInfo, Singletons.ConstantLookup.Get(76380) != 0);
            eea.bbiw(this.lblPremiseInfo, eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(76384), (FontStyle)Singletons.ConstantLookup.Get(76388), (GraphicsUnit)Singletons.ConstantLookup.Get(76392), (byte)Singletons.ConstantLookup.Get(76396)));
            egq.bbog(this.lblPremiseInfo, gla.bfye());
            ejh.bbto(this.lblPremiseInfo, new Point(Singletons.ConstantLookup.Get(76400), Singletons.ConstantLookup.Get(76404)));
            hoo.bige(this.lblPremiseInfo, new Padding(Singletons.ConstantLookup.Get(76408)));
            ebt.bbei(this.lblPremiseInfo, Singletons.StringTable.LookupString(114477));
            eit.bbsm(this.lblPremiseInfo, new Size(Singletons.ConstantLookup.Get(76412), Singletons.ConstantLookup.Get(76416)));
            eif.bbrk(this.lblPremiseInfo, Singletons.ConstantLookup.Get(76420));
            jpo.bmic(this.lblPremiseInfo, Singletons.StringTable.LookupString(97648));
            dxp.bavu(this.lblPremiseInfo, (ContentAlignment)Singletons.ConstantLookup.Get(76424));

            eez.bbkw(efn.bbma(this.grpAddress), this.lblAddress07Mark);
            eez.bbkw(efn.bbma(this.grpAddress), this.lblAddress06Mark);
            eez.bbkw(efn.bbma(this.grpAddress), this.txtAddress06);
            eez.bbkw(efn.bbma(this.grpAddress), this.txtAddress07);
            eez.bbkw(efn.bbma(this.grpAddress), this.lblAddress06);
            eez.bbkw(efn.bbma(this.grpAddress), this.lblAddress07);
            eez.bbkw(efn.bbma(this.grpAddress), this.lblSalesMark);
            eez.bbkw(efn.bbma(this.grpAddress), this.lblSalesPurchaseHint);
            eez.bbkw(efn.bbma(this.grpAddress), this.lblSalesPurchase);
            eez.bbkw(efn.bbma(this.grpAddress), this.cmbSalesPurchase);
            eez.bbkw(efn.bbma(this.grpAddress), this.lblBuildingNo);
            eez.bbkw(efn.bbma(this.grpAddress), this.lblBuildingName);
            eez.bbkw(efn.bbma(this.grpAddress), this.lblCategoryHint);
            eez.bbkw(efn.bbma(this.grpAddress), this.lblSubCategoryHint);
            eez.bbkw(efn.bbma(this.grpAddress), this.cmbNature);
            eez.bbkw(efn.bbma(this.grpAddress), this.lblPremise);
            eez.bbkw(efn.bbma(this.grpAddress), this.lblCountry);
            eez.bbkw(efn.bbma(this.grpAddress), this.txtAddress05);
            eez.bbkw(efn.bbma(this.grpAddress), this.lblStreetName);
            eez.bbkw(efn.bbma(this.grpAddress), this.lblLandmarkMark);
            eez.bbkw(efn.bbma(this.grpAddress), this.txtAddress04);
            eez.bbkw(efn.bbma(this.grpAddress), this.lblDistrictCode);
            eez.bbkw(efn.bbma(this.grpAddress), this.txtAddress03);
            eez.bbkw(efn.bbma(this.grpAddress), this.lblFlatNo);
            eez.bbkw(efn.bbma(this.grpAddress), this.lblPincodeMark);
            eez.bbkw(efn.bbma(this.grpAddress), this.txtAddress02);
            eez.bbkw(efn.bbma(this.grpAddress), this.lblFloorNoMark);
            eez.bbkw(efn.bbma(this.grpAddress), this.txtAddress01);
            eez.bbkw(efn.bbma(this.grpAddress), this.lblStateMark);
            eez.bbkw(efn.bbma(this.grpAddress), this.lblCityMark);
            eez.bbkw(efn.bbma(this.grpAddress), this.lblLocalityMark);
            eez.bbkw(efn.bbma(this.grpAddress), this.txtPremiseNo);
            eez.bbkw(efn.bbma(this.grpAddress), this.lblPremiseNoMark);
            eez.bbkw(efn.bbma(this.grpAddress), this.lblBusinessNatureHint);
            eez.bbkw(efn.bbma(this.grpAddress), this.lblNatureHint);
            eez.bbkw(efn.bbma(this.grpAddress), this.lblVerticalHint);
            eea.bbiw(this.grpAddress, eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(76428), (FontStyle)Singletons.ConstantLookup.Get(76432), (GraphicsUnit)Singletons.ConstantLookup.Get(76436), (byte)Singletons.ConstantLookup.Get(76440)));
            egq.bbog(this.grpAddress, hqo.bikg());
            ejh.bbto(this.grpAddress, new Point(Singletons.ConstantLookup.Get(76444), Singletons.ConstantLookup.Get(76448)));
            ebt.bbei(this.grpAddress, Singletons.StringTable.LookupString(120119));
            eit.bbsm(this.grpAddress, new Size(Singletons.ConstantLookup.Get(76452), Singletons.ConstantLookup.Get(76456)));
            eif.bbrk(this.grpAddress, Singletons.ConstantLookup.Get(76460));
            dyb.bawu(this.grpAddress, Singletons.ConstantLookup.Get(76464) != 0);

            ejv.bbuq(this.lblAddress07Mark, Singletons.ConstantLookup.Get(76468) != 0);
            eea.bbiw(this.lblAddress07Mark, eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(76472), (FontStyle)Singletons.ConstantLookup.Get(76476), (GraphicsUnit)Singletons.ConstantLookup.Get(76480), (byte)Singletons.ConstantLookup.Get(76484)));
            egq.bbog(this.lblAddress07Mark, hqo.bikg());
            ejh.bbto(this.lblAddress07Mark, new Point(Singletons.ConstantLookup.Get(76488), Singletons.ConstantLookup.Get(76492)));
            ebt.bbei(this.lblAddress07Mark, Singletons.StringTable.LookupString(120142));
            eit.bbsm(this.lblAddress07Mark, new Size(Singletons.ConstantLookup.Get(76496), Singletons.ConstantLookup.Get(76500)));
            eif.bbrk(this.lblAddress07Mark, Singletons.ConstantLookup.Get(76504));
            jpo.bmic(this.lblAddress07Mark, Singletons.StringTable.LookupString(116541));

            ejv.bbuq(this.lblAddress06Mark, Singletons.ConstantLookup.Get(76508) != 0);
            eea.bbiw(this.lblAddress06Mark, eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(76512), (FontStyle)Singletons.ConstantLookup.Get(76516), (GraphicsUnit)Singletons.ConstantLookup.Get(76520), (byte)Singletons.ConstantLookup.Get(76524)));
            egq.bbog(this.lblAddress06Mark, hqo.bikg());
            ejh.bbto(this.lblAddress06Mark, new Point(Singletons.ConstantLookup.Get(76528), Singletons.ConstantLookup.Get(76532)));
            ebt.bbei(this.lblAddress06Mark, Singletons.StringTable.LookupString(108975));
            eit.bbsm(this.lblAddress06Mark, new Size(Singletons.ConstantLookup.Get(76536), Singletons.ConstantLookup.Get(76540)));
            eif.bbrk(this.lblAddress06Mark, Singletons.ConstantLookup.Get(76544));
            jpo.bmic(this.lblAddress06Mark, Singletons.StringTable.LookupString(116541));

            dxn.bavq(this.txtAddress06, (WebTextBox.AUTOFORMAT_SETTINGS)Singletons.ConstantLookup.Get(76548));
            dxa.bauo(this.txtAddress06, edy.bbis());
            dwn.batm(this.txtAddress06, edy.bbis());
            dmq.azzo(this.txtAddress06, (short)Singletons.ConstantLookup.Get(76552));
            ejw.bbus(this.txtAddress06, Singletons.ConstantLookup.Get(76556) != 0);
            eji.bbtq(this.txtAddress06, null);
            eiu.bbso(this.txtAddress06, edy.bbis());
            ehs.bbqk(this.txtAddress06, eig.bbrm());
            ehe.bbpi(this.txtAddress06, ecw.bbgo());
            egq.bbog(this.txtAddress06, ecw.bbgo());
            egc.bbne(this.txtAddress06, "");
            efo.bbmc(this.txtAddress06, (WebTextBox.INPUTTYPES_SETTINGS)Singletons.ConstantLookup.Get(76560));
            efa.bbky(this.txtAddress06, Singletons.ConstantLookup.Get(76564) != 0);
            eem.bbjw(this.txtAddress06, edy.bbis());
            edk.bbhq(this.txtAddress06, edy.bbis());
            eci.bbfm(this.txtAddress06, ecw.bbgo());
            ebu.bbek(this.txtAddress06, null);
            ejh.bbto(this.txtAddress06, new Point(Singletons.ConstantLookup.Get(76568), Singletons.ConstantLookup.Get(76572)));
            eas.bbce(this.txtAddress06, ebg.bbdg());
            lge.bppx(this.txtAddress06, Singletons.ConstantLookup.Get(76576) != 0);
            jpp.bmie(this.txtAddress06, Singletons.ConstantLookup.GetDouble(76580));
            hyt.bjao(this.txtAddress06, Singletons.ConstantLookup.Get(76588));
            gie.bfsm(this.txtAddress06, Singletons.ConstantLookup.GetDouble(76592));
            ebt.bbei(this.txtAddress06, Singletons.StringTable.LookupString(120157));
            ern.bcke(this.txtAddress06, Singletons.ConstantLookup.Get(76600) != 0);
            eae.bbbc(this.txtAddress06, Singletons.ConstantLookup.Get(76604) != 0);
            dzq.bbaa(this.txtAddress06, (WebTextBox.PRECISION_SETTINGS)Singletons.ConstantLookup.Get(76608));
            dzc.bayy(this.txtAddress06, null);
            dyo.baxu(this.txtAddress06, null);
            dya.baws(this.txtAddress06, Singletons.ConstantLookup.Get(76612));
            dxm.bavo(this.txtAddress06, Singletons.ConstantLookup.Get(76616) != 0);
            dwz.baum(this.txtAddress06, Singletons.ConstantLookup.Get(76620) != 0);
            eit.bbsm(this.txtAddress06, new Size(Singletons.ConstantLookup.Get(76624), Singletons.ConstantLookup.Get(76628)));
            eif.bbrk(this.txtAddress06, Singletons.ConstantLookup.Get(76632));

            dxn.bavq(this.txtAddress07, (WebTextBox.AUTOFORMAT_SETTINGS)Singletons.ConstantLookup.Get(76636));
            dxa.bauo(this.txtAddress07, edy.bbis());
            dwn.batm(this.txtAddress07, edy.bbis());
            dmq.azzo(this.txtAddress07, (short)Singletons.ConstantLookup.Get(76640));
            ejw.bbus(this.txtAddress07, Singletons.ConstantLookup.Get(76644) != 0);
            eji.bbtq(this.txtAddress07, null);
            eiu.bbso(this.txtAddress07, edy.bbis());
            ehs.bbqk(this.txtAddress07, eig.bbrm());
            ehe.bbpi(this.txtAddress07, ecw.bbgo());
            egq.bbog(this.txtAddress07, ecw.bbgo());
            egc.bbne(this.txtAddress07, "");
            efo.bbmc(this.txtAddress07, (WebTextBox.INPUTTYPES_SETTINGS)Singletons.ConstantLookup.Get(76648));
            efa.bbky(this.txtAddress07, Singletons.ConstantLookup.Get(76652) != 0);
            eem.bbjw(this.txtAddress07, edy.bbis());
            edk.bbhq(this.txtAddress07, edy.bbis());
            eci.bbfm(this.txtAddress07, ecw.bbgo());
            ebu.bbek(this.txtAddress07, null);
            ejh.bbto(this.txtAddress07, new Point(Singletons.ConstantLookup.Get(76656), Singletons.ConstantLookup.Get(76660)));
            eas.bbce(this.txtAddress07, ebg.bbdg());
            lge.bppx(this.txtAddress07, Singletons.ConstantLookup.Get(76664) != 0);
            jpp.bmie(this.txtAddress07, Singletons.ConstantLookup.GetDouble(76668));
            hyt.bjao(this.txtAddress07, Singletons.ConstantLookup.Get(76676));
            gie.bfsm(this.txtAddress07, Singletons.ConstantLookup.GetDouble(76680));
            ebt.bbei(this.txtAddress07, Singletons.StringTable.LookupString(120184));
            ern.bcke(this.txtAddress07, Singletons.ConstantLookup.Get(76688) != 0);
            eae.bbbc(this.txtAddress07, Singletons.ConstantLookup.Get(76692) != 0);
            dzq.bbaa(this.txtAddress07, (WebTextBox.PRECISION_SETTINGS)Singletons.ConstantLookup.Get(76696));
            dzc.bayy(this.txtAddress07, null);
            dyo.baxu(this.txtAddress07, null);
            dya.baws(this.txtAddress07, Singletons.ConstantLookup.Get(76700));
            dxm.bavo(this.txtAddress07, Singletons.ConstantLookup.Get(76704) != 0);
            dwz.baum(this.txtAddress07, Singletons.ConstantLookup.Get(76708) != 0);
            eit.bbsm(this.txtAddress07, new Size(Singletons.ConstantLookup.Get(76712), Singletons.ConstantLookup.Get(76716)));
            eif.bbrk(this.txtAddress07, Singletons.ConstantLookup.Get(76720));

            ejv.bbuq(this.lblAddress06, Singletons.ConstantLookup.Get(76724) != 0);
            eea.bbiw(this.lblAddress06, hro.bimg(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(76728)));
            egq.bbog(this.lblAddress06, hqo.bikg());
            ejh.bbto(this.lblAddress06, new Point(Singletons.ConstantLookup.Get(76732), Singletons.ConstantLookup.Get(76736)));
            ebt.bbei(this.lblAddress06, Singletons.StringTable.LookupString(99598));
            eit.bbsm(this.lblAddress06, new Size(Singletons.ConstantLookup.Get(76740), Singletons.ConstantLookup.Get(76744)));
            eif.bbrk(this.lblAddress06, Singletons.ConstantLookup.Get(76748));
            jpo.bmic(this.lblAddress06, Singletons.StringTable.LookupString(116809));

            ejv.bbuq(this.lblAddress07, Singletons.ConstantLookup.Get(76752) != 0);
            eea.bbiw(this.lblAddress07, hro.bimg(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(76756)));
            egq.bbog(this.lblAddress07, hqo.bikg());
            ejh.bbto(this.lblAddress07, new Point(Singletons.ConstantLookup.Get(76760), Singletons.ConstantLookup.Get(76764)));
            ebt.bbei(this.lblAddress07, Singletons.StringTable.LookupString(99130));
            eit.bbsm(this.lblAddress07, new Size(Singletons.ConstantLookup.Get(76768), Singletons.ConstantLookup.Get(76772)));
            eif.bbrk(this.lblAddress07, Singletons.ConstantLookup.Get(76776));
            jpo.bmic(this.lblAddress07, Singletons.StringTable.LookupString(116871));

            ejv.bbuq(this.lblSalesMark, Singletons.ConstantLookup.Get(76780) != 0);
            eea.bbiw(this.lblSalesMark, eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(76784), (FontStyle)Singletons.ConstantLookup.Get(76788), (GraphicsUnit)Singletons.ConstantLookup.Get(76792), (byte)Singletons.ConstantLookup.Get(76796)));
            egq.bbog(this.lblSalesMark, hqo.bikg());
            ejh.bbto(this.lblSalesMark, new Point(Singletons.ConstantLookup.Get(76800), Singletons.ConstantLookup.Get(76804)));
            ebt.bbei(this.lblSalesMark, Singletons.StringTable.LookupString(120209));
            eit.bbsm(this.lblSalesMark, new Size(Singletons.ConstantLookup.Get(76808), Singletons.ConstantLookup.Get(76812)));
            eif.bbrk(this.lblSalesMark, Singletons.ConstantLookup.Get(76816));
            jpo.bmic(this.lblSalesMark, Singletons.StringTable.LookupString(116541));

            ejv.bbuq(this.lblSalesPurchaseHint, Singletons.ConstantLookup.Get(76820) != 0);
            dxa.bauo(this.lblSalesPurchaseHint, eav.bbck());
            eea.bbiw(this.lblSalesPurchaseHint, eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(76824), (FontStyle)Singletons.ConstantLookup.Get(76828), (GraphicsUnit)Singletons.ConstantLookup.Get(76832), (byte)Singletons.ConstantLookup.Get(76836)));
            egq.bbog(this.lblSalesPurchaseHint, gxh.bgxa());
            ejh.bbto(this.lblSalesPurchaseHint, new Point(Singletons.ConstantLookup.Get(76840), Singletons.ConstantLookup.Get(76844)));
            ebt.bbei(this.lblSalesPurchaseHint, Singletons.StringTable.LookupString(120224));
            eit.bbsm(this.lblSalesPurchaseHint, new Size(Singletons.ConstantLookup.Get(76848), Singletons.ConstantLookup.Get(76852)));
            eif.bbrk(this.lblSalesPurchaseHint, Singletons.ConstantLookup.Get(76856));
            gsg.bgmq(this.lblSalesPurchaseHint, Singletons.StringTable.LookupString(96609));
            jpo.bmic(this.lblSalesPurchaseHint, Singletons.StringTable.LookupString(35382));

            ejv.bbuq(this.lblSalesPurchase, Singletons.ConstantLookup.Get(76860) != 0);
            eea.bbiw(this.lblSalesPurchase, eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(76864), (FontStyle)Singletons.ConstantLookup.Get(76868), (GraphicsUnit)Singletons.ConstantLookup.Get(76872), (byte)Singletons.ConstantLookup.Get(76876)));
            ejh.bbto(this.lblSalesPurchase, new Point(Singletons.ConstantLookup.Get(76880), Singletons.ConstantLookup.Get(76884)));
            ebt.bbei(this.lblSalesPurchase, Singletons.StringTable.LookupString(120239));
            eit.bbsm(this.lblSalesPurchase, new Size(Singletons.ConstantLookup.Get(76888), Singletons.ConstantLookup.Get(76892)));
            eif.bbrk(this.lblSalesPurchase, Singletons.ConstantLookup.Get(76896));
            jpo.bmic(this.lblSalesPurchase, Singletons.StringTable.LookupString(102811));

            hfg.bhng(this.cmbSalesPurchase, (WebCombo.AUTOFORMAT_SETTINGS)Singletons.ConstantLookup.Get(76900));
            dxa.bauo(this.cmbSalesPurchase, edy.bbis());
            heg.bhle(toolTipSalesPurchase, Singletons.ConstantLookup.Get(76904));
            hdg.bhje(toolTipSalesPurchase, Singletons.ConstantLookup.Get(76908) != 0);
            hcg.bhhe(toolTipSalesPurchase, Singletons.ConstantLookup.Get(76912));
            hbg.bhfe(toolTipSalesPurchase, Singletons.ConstantLookup.Get(76916));
            hag.bhde(toolTipSalesPurchase, (WebControl.NewCBToolTip.ttIconType)Singletons.ConstantLookup.Get(76920));
            lkl.bpyn(toolTipSalesPurchase, Singletons.ConstantLookup.Get(76924) != 0);
            jtw.bmra(toolTipSalesPurchase, (WebControl.NewCBToolTip.ttStyleEnum)Singletons.ConstantLookup.Get(76928));
            ida.bjjc(toolTipSalesPurchase, null);
            gml.bgba(toolTipSalesPurchase, null);
            evu.bcsy(toolTipSalesPurchase, null);
            gzg.bhbc(toolTipSalesPurchase, Singletons.ConstantLookup.Get(76932));
            gyg.bgza(this.cmbSalesPurchase, toolTipSalesPurchase);
            efq.bbmg(this.cmbSalesPurchase, (ComboBoxStyle)Singletons.ConstantLookup.Get(76936));
            gtp.bgpi(this.cmbSalesPurchase, Singletons.ConstantLookup.Get(76940));
            gwg.bguw(this.cmbSalesPurchase, eig.bbrm());
            gvg.bgsu(this.cmbSalesPurchase, ecw.bbgo());
            gsp.bgni(this.cmbSalesPurchase, (FlatStyle)Singletons.ConstantLookup.Get(76944));
            eea.bbiw(this.cmbSalesPurchase, eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(76948), (FontStyle)Singletons.ConstantLookup.Get(76952), (GraphicsUnit)Singletons.ConstantLookup.Get(76956), (byte)Singletons.ConstantLookup.Get(76960)));
            egq.bbog(this.cmbSalesPurchase, ecw.bbgo());
            efc.bblc(this.cmbSalesPurchase, Singletons.ConstantLookup.Get(76964) != 0);
            gug.bgqq(this.cmbSalesPurchase, edy.bbis());
            gtg.bgoq(this.cmbSalesPurchase, ecw.bbgo());
            ejh.bbto(this.cmbSalesPurchase, new Point(Singletons.ConstantLookup.Get(76968), Singletons.ConstantLookup.Get(76972)));
            ebt.bbei(this.cmbSalesPurchase, Singletons.StringTable.LookupString(102828));
            dre.baiq(this.cmbSalesPurchase, Singletons.ConstantLookup.Get(76976) != 0);
            eit.bbsm(this.cmbSalesPurchase, new Size(Singletons.ConstantLookup.Get(76980), Singletons.ConstantLookup.Get(76984)));
            eif.bbrk(this.cmbSalesPurchase, Singletons.ConstantLookup.Get(76988));
            gxq.bgxu(this.cmbSalesPurchase, new EventHandler(this.cmbSalesPurchase_SelectedIndexChanged));

            ejv.bbuq(this.lblCategoryHint, Singletons.ConstantLookup.Get(76992) != 0);
            dxa.bauo(this.lblCategoryHint, eav.bbck());
            eea.bbiw(this.lblCategoryHint, eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(76996), (FontStyle)Singletons.ConstantLookup.Get(77000), (GraphicsUnit)Singletons.ConstantLookup.Get(77004), (byte)Singletons.ConstantLookup.Get(77008)));
            egq.bbog(this.lblCategoryHint, gxh.bgxa());
            ejh.bbto(this.lblCategoryHint, new Point(Singletons.ConstantLookup.Get(77012), Singletons.ConstantLookup.Get(77016)));
            ebt.bbei(this.lblCategoryHint, Singletons.StringTable.LookupString(120254));
            eit.bbsm(this.lblCategoryHint, new Size(Singletons.ConstantLookup.Get(77020), Singletons.ConstantLookup.Get(77024)));
            eif.bbrk(this.lblCategoryHint, Singletons.ConstantLookup.Get(77028));
            gsg.bgmq(this.lblCategoryHint, Singletons.StringTable.LookupString(96609));
            jpo.bmic(this.lblCategoryHint, Singletons.StringTable.LookupString(35382));

            ejv.bbuq(this.lblSubCategoryHint, Singletons.ConstantLookup.Get(77032) != 0);
            dxa.bauo(this.lblSubCategoryHint, eav.bbck());
            eea.bbiw(this.lblSubCategoryHint, eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(77036), (FontStyle)Singletons.ConstantLookup.Get(77040), (GraphicsUnit)Singletons.ConstantLookup.Get(77044), (byte)Singletons.ConstantLookup.Get(77048)));
            egq.bbog(this.lblSubCategoryHint, gxh.bgxa());
            ejh.bbto(this.lblSubCategoryHint, new Point(Singletons.ConstantLookup.Get(77052), Singletons.ConstantLookup.Get(77056)));
            ebt.bbei(this.lblSubCategoryHint, Singletons.StringTable.LookupString(102718));
            eit.bbsm(this.lblSubCategoryHint, new Size(Singletons.ConstantLookup.Get(77060), Singletons.ConstantLookup.Get(77064)));
            eif.bbrk(this.lblSubCategoryHint, Singletons.ConstantLookup.Get(77068));
            gsg.bgmq(this.lblSubCategoryHint, Singletons.StringTable.LookupString(96609));
            jpo.bmic(this.lblSubCategoryHint, Singletons.StringTable.LookupString(35382));

            hfg.bhng(this.cmbNature, (WebCombo.AUTOFORMAT_SETTINGS)Singletons.ConstantLookup.Get(77072));
            dxa.bauo(this.cmbNature, edy.bbis());
            heg.bhle(toolTipNature, Singletons.ConstantLookup.Get(77076));
            hdg.bhje(toolTipNature, Singletons.ConstantLookup.Get(77080) != 0);
            hcg.bhhe(toolTipNature, Singletons.ConstantLookup.Get(77084));
            hbg.bhfe(toolTipNature, Singletons.ConstantLookup.Get(77088));
            hag.bhde(toolTipNature, (WebControl.NewCBToolTip.ttIconType)Singletons.ConstantLookup.Get(77092));
            lkl.bpyn(toolTipNature, Singletons.ConstantLookup.Get(77096) != 0);
            jtw.bmra(toolTipNature, (WebControl.NewCBToolTip.ttStyleEnum)Singletons.ConstantLookup.Get(77100));
            ida.bjjc(toolTipNature, null);
            gml.bgba(toolTipNature, null);
            evu.bcsy(toolTipNature, null);
            gzg.bhbc(toolTipNature, Singletons.ConstantLookup.Get(77104));
            gyg.bgza(this.cmbNature, toolTipNature);
            efq.bbmg(this.cmbNature, (ComboBoxStyle)Singletons.ConstantLookup.Get(77108));
            gxg.bgwy(this.cmbNature, Singletons.ConstantLookup.Get(77112) != 0);
            gwg.bguw(this.cmbNature, eig.bbrm());
            gvg.bgsu(this.cmbNature, ecw.bbgo());
            egq.bbog(this.cmbNature, ecw.bbgo());
            efc.bblc(this.cmbNature, Singletons.ConstantLookup.Get(77116) != 0);
            gug.bgqq(this.cmbNature, edy.bbis());
            gtg.bgoq(this.cmbNature, ecw.bbgo());
            ejh.bbto(this.cmbNature, new Point(Singletons.ConstantLookup.Get(77120), Singletons.ConstantLookup.Get(77124)));
            ebt.bbei(this.cmbNature, Singletons.StringTable.LookupString(99025));
            eit.bbsm(this.cmbNature, new Size(Singletons.ConstantLookup.Get(77128), Singletons.ConstantLookup.Get(77132)));
            eif.bbrk(this.cmbNature, Singletons.ConstantLookup.Get(77136));
            gxq.bgxu(this.cmbNature, new EventHandler(this.cmbNature_SelectedIndexChanged));
            dqf.bags(this.cmbNature, new EventHandler(this.cmbNature_Leave));

            dxn.bavq(this.txtAddress05, (WebTextBox.AUTOFORMAT_SETTINGS)Singletons.ConstantLookup.Get(77140));
            dxa.bauo(this.txtAddress05, edy.bbis());
            dwn.batm(this.txtAddress05, edy.bbis());
            dmq.azzo(this.txtAddress05, (short)Singletons.ConstantLookup.Get(77144));
            ejw.bbus(this.txtAddress05, Singletons.ConstantLookup.Get(77148) != 0);
            eji.bbtq(this.txtAddress05, null);
            eiu.bbso(this.txtAddress05, edy.bbis());
            ehs.bbqk(this.txtAddress05, eig.bbrm());
            ehe.bbpi(this.txtAddress05, ecw.bbgo());
            egq.bbog(this.txtAddress05, ecw.bbgo());
            egc.bbne(this.txtAddress05, "");
            efo.bbmc(this.txtAddress05, (WebTextBox.INPUTTYPES_SETTINGS)Singletons.ConstantLookup.Get(77152));
            efa.bbky(this.txtAddress05, Singletons.ConstantLookup.Get(77156) != 0);
            eem.bbjw(this.txtAddress05, edy.bbis());
            edk.bbhq(this.txtAddress05, edy.bbis());
            eci.bbfm(this.txtAddress05, ecw.bbgo());
            ebu.bbek(this.txtAddress05, null);
            ejh.bbto(this.txtAddress05, new Point(Singletons.ConstantLookup.Get(77160), Singletons.ConstantLookup.Get(77164)));
            eas.bbce(this.txtAddress05, ebg.bbdg());
            lge.bppx(this.txtAddress05, Singletons.ConstantLookup.Get(77168) != 0);
            jpp.bmie(this.txtAddress05, Singletons.ConstantLookup.GetDouble(77172));
            hyt.bjao(this.txtAddress05, Singletons.ConstantLookup.Get(77180));
            gie.bfsm(this.txtAddress05, Singletons.ConstantLookup.GetDouble(77184));
            ebt.bbei(this.txtAddress05, Singletons.StringTable.LookupString(120269));
            ern.bcke(this.txtAddress05, Singletons.ConstantLookup.Get(77192) != 0);
            eae.bbbc(this.txtAddress05, Singletons.ConstantLookup.Get(77196) != 0);
            dzq.bbaa(this.txtAddress05, (WebTextBox.PRECISION_SETTINGS)Singletons.ConstantLookup.Get(77200));
            dzc.bayy(this.txtAddress05, null);
            dyo.baxu(this.txtAddress05, null);
            dya.baws(this.txtAddress05, Singletons.ConstantLookup.Get(77204));
            dxm.bavo(this.txtAddress05, Singletons.ConstantLookup.Get(77208) != 0);
            dwz.baum(this.txtAddress05, Singletons.ConstantLookup.Get(77212) != 0);
            eit.bbsm(this.txtAddress05, new Size(Singletons.ConstantLookup.Get(77216), Singletons.ConstantLookup.Get(77220)));
            eif.bbrk(this.txtAddress05, Singletons.ConstantLookup.Get(77224));

            dxn.bavq(this.txtAddress04, (WebTextBox.AUTOFORMAT_SETTINGS)Singletons.ConstantLookup.Get(77228));
            dxa.bauo(this.txtAddress04, edy.bbis());
            dwn.batm(this.txtAddress04, edy.bbis());
            dmq.azzo(this.txtAddress04, (short)Singletons.ConstantLookup.Get(77232));
            ejw.bbus(this.txtAddress04, Singletons.ConstantLookup.Get(77236) != 0);
            eji.bbtq(this.txtAddress04, null);
            eiu.bbso(this.txtAddress04, edy.bbis());
            ehs.bbqk(this.txtAddress04, eig.bbrm());
            ehe.bbpi(this.txtAddress04, ecw.bbgo());
            egq.bbog(this.txtAddress04, ecw.bbgo());
            egc.bbne(this.txtAddress04, "");
            efo.bbmc(this.txtAddress04, (WebTextBox.INPUTTYPES_SETTINGS)Singletons.ConstantLookup.Get(77240));
            efa.bbky(this.txtAddress04, Singletons.ConstantLookup.Get(77244) != 0);
            eem.bbjw(this.txtAddress04, edy.bbis());
            edk.bbhq(this.txtAddress04, edy.bbis());
            eci.bbfm(this.txtAddress04, ecw.bbgo());
            ebu.bbek(this.txtAddress04, null);
            ejh.bbto(this.txtAddress04, new Point(Singletons.ConstantLookup.Get(77248), Singletons.ConstantLookup.Get(77252)));
            eas.bbce(this.txtAddress04, ebg.bbdg());
            lge.bppx(this.txtAddress04, Singletons.ConstantLookup.Get(77256) != 0);
            jpp.bmie(this.txtAddress04, Singletons.ConstantLookup.GetDouble(77260));
            hyt.bjao(this.txtAddress04, Singletons.ConstantLookup.Get(77268));
            gie.bfsm(this.txtAddress04, Singletons.ConstantLookup.GetDouble(77272));
            ebt.bbei(this.txtAddress04, Singletons.StringTable.LookupString(120290));
            ern.bcke(this.txtAddress04, Singletons.ConstantLookup.Get(77280) != 0);
            eae.bbbc(this.txtAddress04, Singletons.ConstantLookup.Get(77284) != 0);
            dzq.bbaa(this.txtAddress04, (WebTextBox.PRECISION_SETTINGS)Singletons.ConstantLookup.Get(77288));
            dzc.bayy(this.txtAddress04, null);
            dyo.baxu(this.txtAddress04, null);
            dya.baws(this.txtAddress04, Singletons.ConstantLookup.Get(77292));
            dxm.bavo(this.txtAddress04, Singletons.ConstantLookup.Get(77296) != 0);
            dwz.baum(this.txtAddress04, Singletons.ConstantLookup.Get(77300) != 0);
            eit.bbsm(this.txtAddress04, new Size(Singletons.ConstantLookup.Get(77304), Singletons.ConstantLookup.Get(77308)));
            eif.bbrk(this.txtAddress04, Singletons.ConstantLookup.Get(77312));

            dxn.bavq(this.txtAddress03, (WebTextBox.AUTOFORMAT_SETTINGS)Singletons.ConstantLookup.Get(77316));
            dxa.bauo(this.txtAddress03, edy.bbis());
            dwn.batm(this.txtAddress03, edy.bbis());
            dmq.azzo(this.txtAddress03, (short)Singletons.ConstantLookup.Get(77320));
            ejw.bbus(this.txtAddress03, Singletons.ConstantLookup.Get(77324) != 0);
            eji.bbtq(this.txtAddress03, null);
            eiu.bbso(this.txtAddress03, edy.bbis());
            ehs.bbqk(this.txtAddress03, eig.bbrm());
            ehe.bbpi(this.txtAddress03, ecw.bbgo());
            egq.bbog(this.txtAddress03, ecw.bbgo());
            egc.bbne(this.txtAddress03, "");
            efo.bbmc(this.txtAddress03, (WebTextBox.INPUTTYPES_SETTINGS)Singletons.ConstantLookup.Get(77328));
            efa.bbky(this.txtAddress03, Singletons.ConstantLookup.Get(77332) != 0);
            eem.bbjw(this.txtAddress03, edy.bbis());
            edk.bbhq(this.txtAddress03, edy.bbis());
            eci.bbfm(this.txtAddress03, ecw.bbgo());
            ebu.bbek(this.txtAddress03, null);
            ejh.bbto(this.txtAddress03, new Point(Singletons.ConstantLookup.Get(77336), Singletons.ConstantLookup.Get(77340)));
            eas.bbce(this.txtAddress03, ebg.bbdg());
            lge.bppx(this.txtAddress03, Singletons.ConstantLookup.Get(77344) != 0);
            jpp.bmie(this.txtAddress03, Singletons.ConstantLookup.GetDouble(77348));
            hyt.bjao(this.txtAddress03, Singletons.ConstantLookup.Get(77356));
            gie.bfsm(this.txtAddress03, Singletons.ConstantLookup.GetDouble(77360));
            ebt.bbei(this.txtAddress03, Singletons.StringTable.LookupString(98905));
            ern.bcke(this.txtAddress03, Singletons.ConstantLookup.Get(77368) != 0);
            eae.bbbc(this.txtAddress03, Singletons.ConstantLookup.Get(77372) != 0);
            dzq.bbaa(this.txtAddress03, (WebTextBox.PRECISION_SETTINGS)Singletons.ConstantLookup.Get(77376));
            dzc.bayy(this.txtAddress03, null);
            dyo.baxu(this.txtAddress03, null);
            dya.baws(this.txtAddress03, Singletons.ConstantLookup.Get(77380));
            dxm.bavo(this.txtAddress03, Singletons.ConstantLookup.Get(77384) != 0);
            dwz.baum(this.txtAddress03, Singletons.ConstantLookup.Get(77388) != 0);
            eit.bbsm(this.txtAddress03, new Size(Singletons.ConstantLookup.Get(77392), Singletons.ConstantLookup.Get(77396)));
            eif.bbrk(this.txtAddress03, Singletons.ConstantLookup.Get(77400));

            dxn.bavq(this.txtAddress02, (WebTextBox.AUTOFORMAT_SETTINGS)Singletons.ConstantLookup.Get(77404));
            dxa.bauo(this.txtAddress02, edy.bbis());
            dwn.batm(this.txtAddress02, edy.bbis());
            dmq.azzo(this.txtAddress02, (short)Singletons.ConstantLookup.Get(77408));
            ejw.bbus(this.txtAddress02, Singletons.ConstantLookup.Get(77412) != 0);
            eji.bbtq(this.txtAddress02, null);
            eiu.bbso(this.txtAddress02, edy.bbis());
            ehs.bbqk(this.txtAddress02, eig.bbrm());
            ehe.bbpi(this.txtAddress02, ecw.bbgo());
            egq.bbog(this.txtAddress02, ecw.bbgo());
            egc.bbne(this.txtAddress02, "");
            efo.bbmc(this.txtAddress02, (WebTextBox.INPUTTYPES_SETTINGS)Singletons.ConstantLookup.Get(77416));
            efa.bbky(this.txtAddress02, Singletons.ConstantLookup.Get(77420) != 0);
            eem.bbjw(this.txtAddress02, edy.bbis());
            edk.bbhq(this.txtAddress02, edy.bbis());
            eci.bbfm(this.txtAddress02, ecw.bbgo());
            ebu.bbek(this.txtAddress02, null);
            ejh.bbto(this.txtAddress02, new Point(Singletons.ConstantLookup.Get(77424), Singletons.ConstantLookup.Get(77428)));
            eas.bbce(this.txtAddress02, ebg.bbdg());
            lge.bppx(this.txtAddress02, Singletons.ConstantLookup.Get(77432) != 0);
            jpp.bmie(this.txtAddress02, Singletons.ConstantLookup.GetDouble(77436));
            hyt.bjao(this.txtAddress02, Singletons.ConstantLookup.Get(77444));
            gie.bfsm(this.txtAddress02, Singletons.ConstantLookup.GetDouble(77448));
            ebt.bbei(this.txtAddress02, Singletons.StringTable.LookupString(120315));
            ern.bcke(this.txtAddress02, Singletons.ConstantLookup.Get(77456) != 0);
            eae.bbbc(this.txtAddress02, Singletons.ConstantLookup.Get(77460) != 0);
            dzq.bbaa(this.txtAddress02, (WebTextBox.PRECISION_SETTINGS)Singletons.ConstantLookup.Get(77464));
            dzc.bayy(this.txtAddress02, null);
            dyo.baxu(this.txtAddress02, null);
            dya.baws(this.txtAddress02, Singletons.ConstantLookup.Get(77468));
            dxm.bavo(this.txtAddress02, Singletons.ConstantLookup.Get(77472) != 0);
            dwz.baum(this.txtAddress02, Singletons.ConstantLookup.Get(77476) != 0);
            eit.bbsm(this.txtAddress02, new Size(Singletons.ConstantLookup.Get(77480), Singletons.ConstantLookup.Get(77484)));
            eif.bbrk(this.txtAddress02, Singletons.ConstantLookup.Get(77488));

            dxn.bavq(this.txtAddress01, (WebTextBox.AUTOFORMAT_SETTINGS)Singletons.ConstantLookup.Get(77492));
            dxa.bauo(this.txtAddress01, edy.bbis());
            dwn.batm(this.txtAddress01, edy.bbis());
            dmq.azzo(this.txtAddress01, (short)Singletons.ConstantLookup.Get(77496));
            ejw.bbus(this.txtAddress01, Singletons.ConstantLookup.Get(77500) != 0);
            eji.bbtq(this.txtAddress01, null);
            eiu.bbso(this.txtAddress01, edy.bbis());
            ehs.bbqk(this.txtAddress01, eig.bbrm());
            ehe.bbpi(this.txtAddress01, ecw.bbgo());
            egq.bbog(this.txtAddress01, ecw.bbgo());
            egc.bbne(this.txtAddress01, "");
            efo.bbmc(this.txtAddress01, (WebTextBox.INPUTTYPES_SETTINGS)Singletons.ConstantLookup.Get(77504));
            efa.bbky(this.txtAddress01, Singletons.ConstantLookup.Get(77508) != 0);
            eem.bbjw(this.txtAddress01, edy.bbis());
            edk.bbhq(this.txtAddress01, edy.bbis());
            eci.bbfm(this.txtAddress01, ecw.bbgo());
            ebu.bbek(this.txtAddress01, null);
            ejh.bbto(this.txtAddress01, new Point(Singletons.ConstantLookup.Get(77512), Singletons.ConstantLookup.Get(77516)));
            eas.bbce(this.txtAddress01, ebg.bbdg());
            lge.bppx(this.txtAddress01, Singletons.ConstantLookup.Get(77520) != 0);
            jpp.bmie(this.txtAddress01, Singletons.ConstantLookup.GetDouble(77524));
            hyt.bjao(this.txtAddress01, Singletons.ConstantLookup.Get(77532));
            gie.bfsm(this.txtAddress01, Singletons.ConstantLookup.GetDouble(77536));
            ebt.bbei(this.txtAddress01, Singletons.StringTable.LookupString(120346));
            ern.bcke(this.txtAddress01, Singletons.ConstantLookup.Get(77544) != 0);
            eae.bbbc(this.txtAddress01, Singletons.ConstantLookup.Get(77548) != 0);
            dzq.bbaa(this.txtAddress01, (WebTextBox.PRECISION_SETTINGS)Singletons.ConstantLookup.Get(77552));
            dzc.bayy(this.txtAddress01, null);
            dyo.baxu(this.txtAddress01, null);
            dya.baws(this.txtAddress01, Singletons.ConstantLookup.Get(77556));
            dxm.bavo(this.txtAddress01, Singletons.ConstantLookup.Get(77560) != 0);
            dwz.baum(this.txtAddress01, Singletons.ConstantLookup.Get(77564) != 0);
            eit.bbsm(this.txtAddress01, new Size(Singletons.ConstantLookup.Get(77568), Singletons.ConstantLookup.Get(77572)));
            eif.bbrk(this.txtAddress01, Singletons.ConstantLookup.Get(77576));

            dxn.bavq(this.txtPremiseNo, (WebTextBox.AUTOFORMAT_SETTINGS)Singletons.ConstantLookup.Get(77580));
            dxa.bauo(this.txtPremiseNo, edy.bbis());
            dwn.batm(this.txtPremiseNo, edy.bbis());
            dmq.azzo(this.txtPremiseNo, (short)Singletons.ConstantLookup.Get(77584));
            ejw.bbus(this.txtPremiseNo, Singletons.ConstantLookup.Get(77588) != 0);
            eji.bbtq(this.txtPremiseNo, null);
            eiu.bbso(this.txtPremiseNo, edy.bbis());
            ehs.bbqk(this.txtPremiseNo, eig.bbrm());
            ehe.bbpi(this.txtPremiseNo, ecw.bbgo());
            eea.bbiw(this.txtPremiseNo, eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(77592), (FontStyle)Singletons.ConstantLookup.Get(77596), (GraphicsUnit)Singletons.ConstantLookup.Get(77600), (byte)Singletons.ConstantLookup.Get(77604)));
            egq.bbog(this.txtPremiseNo, ecw.bbgo());
            egc.bbne(this.txtPremiseNo, "");
            efo.bbmc(this.txtPremiseNo, (WebTextBox.INPUTTYPES_SETTINGS)Singletons.ConstantLookup.Get(77608));
            efa.bbky(this.txtPremiseNo, Singletons.ConstantLookup.Get(77612) != 0);
            eem.bbjw(this.txtPremiseNo, edy.bbis());
            edk.bbhq(this.txtPremiseNo, edy.bbis());
            eci.bbfm(this.txtPremiseNo, ecw.bbgo());
            ebu.bbek(this.txtPremiseNo, null);
            ejh.bbto(this.txtPremiseNo, new Point(Singletons.ConstantLookup.Get(77616), Singletons.ConstantLookup.Get(77620)));
            eas.bbce(this.txtPremiseNo, ebg.bbdg());
            lge.bppx(this.txtPremiseNo, Singletons.ConstantLookup.Get(77624) != 0);
            jpp.bmie(this.txtPremiseNo, Singletons.ConstantLookup.GetDouble(77628));
            hyt.bjao(this.txtPremiseNo, Singletons.ConstantLookup.Get(77636));
            gie.bfsm(this.txtPremiseNo, Singletons.ConstantLookup.GetDouble(77640));
            ebt.bbei(this.txtPremiseNo, Singletons.StringTable.LookupString(120377));
            ern.bcke(this.txtPremiseNo, Singletons.ConstantLookup.Get(77648) != 0);
            eae.bbbc(this.txtPremiseNo, Singletons.ConstantLookup.Get(77652) != 0);
            dzq.bbaa(this.txtPremiseNo, (WebTextBox.PRECISION_SETTINGS)Singletons.ConstantLookup.Get(77656));
            dzc.bayy(this.txtPremiseNo, null);
            dyo.baxu(this.txtPremiseNo, null);
            dya.baws(this.txtPremiseNo, Singletons.ConstantLookup.Get(77660));
            dxm.bavo(this.txtPremiseNo, Singletons.ConstantLookup.Get(77664) != 0);
            dwz.baum(this.txtPremiseNo, Singletons.ConstantLookup.Get(77668) != 0);
            eit.bbsm(this.txtPremiseNo, new Size(Singletons.ConstantLookup.Get(77672), Singletons.ConstantLookup.Get(77676)));
            eif.bbrk(this.txtPremiseNo, Singletons.ConstantLookup.Get(77680));

            ejv.bbuq(this.lblBusinessNatureHint, Singletons.ConstantLookup.Get(77684) != 0);
            dxa.bauo(this.lblBusinessNatureHint, eav.bbck());
            eea.bbiw(this.lblBusinessNatureHint, eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(77688), (FontStyle)Singletons.ConstantLookup.Get(77692), (GraphicsUnit)Singletons.ConstantLookup.Get(77696), (byte)Singletons.ConstantLookup.Get(77700)));
            egq.bbog(this.lblBusinessNatureHint, gxh.bgxa());
            ejh.bbto(this.lblBusinessNatureHint, new Point(Singletons.ConstantLookup.Get(77704), Singletons.ConstantLookup.Get(77708)));
            ebt.bbei(this.lblBusinessNatureHint, Singletons.StringTable.LookupString(103152));
            eit.bbsm(this.lblBusinessNatureHint, new Size(Singletons.ConstantLookup.Get(77712), Singletons.ConstantLookup.Get(77716)));
            eif.bbrk(this.lblBusinessNatureHint, Singletons.ConstantLookup.Get(77720));
            gsg.bgmq(this.lblBusinessNatureHint, Singletons.StringTable.LookupString(96609));
            jpo.bmic(this.lblBusinessNatureHint, Singletons.StringTable.LookupString(35382));

            ejv.bbuq(this.lblNatureHint, Singletons.ConstantLookup.Get(77724) != 0);
            dxa.bauo(this.lblNatureHint, eav.bbck());
            eea.bbiw(this.lblNatureHint, eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(77728), (FontStyle)Singletons.ConstantLookup.Get(77732), (GraphicsUnit)Singletons.ConstantLookup.Get(77736), (byte)Singletons.ConstantLookup.Get(77740)));
            egq.bbog(this.lblNatureHint, gxh.bgxa());
            ejh.bbto(this.lblNatureHint, new Point(Singletons.ConstantLookup.Get(77744), Singletons.ConstantLookup.Get(77748)));
            ebt.bbei(this.lblNatureHint, Singletons.StringTable.LookupString(101992));
            eit.bbsm(this.lblNatureHint, new Size(Singletons.ConstantLookup.Get(77752), Singletons.ConstantLookup.Get(77756)));
            eif.bbrk(this.lblNatureHint, Singletons.ConstantLookup.Get(77760));
            gsg.bgmq(this.lblNatureHint, Singletons.StringTable.LookupString(96609));
            jpo.bmic(this.lblNatureHint, Singletons.StringTable.LookupString(35382));

            ejv.bbuq(this.lblVerticalHint, Singletons.ConstantLookup.Get(77764) != 0);
            dxa.bauo(this.lblVerticalHint, eav.bbck());
            eea.bbiw(this.lblVerticalHint, eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(77768), (FontStyle)Singletons.ConstantLookup.Get(77772), (GraphicsUnit)Singletons.ConstantLookup.Get(77776), (byte)Singletons.ConstantLookup.Get(77780)));
            egq.bbog(this.lblVerticalHint, gxh.bgxa());
            ejh.bbto(this.lblVerticalHint, new Point(Singletons.ConstantLookup.Get(77784), Singletons.ConstantLookup.Get(77788)));
            ebt.bbei(this.lblVerticalHint, Singletons.StringTable.LookupString(108941));
            eit.bbsm(this.lblVerticalHint, new Size(Singletons.ConstantLookup.Get(77792), Singletons.ConstantLookup.Get(77796)));
            eif.bbrk(this.lblVerticalHint, Singletons.ConstantLookup.Get(77800));
            gsg.bgmq(this.lblVerticalHint, Singletons.StringTable.LookupString(96609));
            jpo.bmic(this.lblVerticalHint, Singletons.StringTable.LookupString(35382));

            ejv.bbuq(this.lblUnitAdditional, Singletons.ConstantLookup.Get(77804) != 0);
            eea.bbiw(this.lblUnitAdditional, hro.bimg(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(77808)));
            egq.bbog(this.lblUnitAdditional, hqo.bikg());
            ejh.bbto(this.lblUnitAdditional, new Point(Singletons.ConstantLookup.Get(77812), Singletons.ConstantLookup.Get(77816)));
            ebt.bbei(this.lblUnitAdditional, Singletons.StringTable.LookupString(120414));
            eit.bbsm(this.lblUnitAdditional, new Size(Singletons.ConstantLookup.Get(77820), Singletons.ConstantLookup.Get(77824)));
            eif.bbrk(this.lblUnitAdditional, Singletons.ConstantLookup.Get(77828));
            jpo.bmic(this.lblUnitAdditional, Singletons.StringTable.LookupString(120429));

            dxn.bavq(this.txtUnitAdditional, (WebTextBox.AUTOFORMAT_SETTINGS)Singletons.ConstantLookup.Get(77832));
            dxa.bauo(this.txtUnitAdditional, edy.bbis());
            dwn.batm(this.txtUnitAdditional, edy.bbis());
            dmq.azzo(this.txtUnitAdditional, (short)Singletons.ConstantLookup.Get(77836));
            ejw.bbus(this.txtUnitAdditional, Singletons.ConstantLookup.Get(77840) != 0);
            eji.bbtq(this.txtUnitAdditional, null);
            eiu.bbso(this.txtUnitAdditional, edy.bbis());
            ehs.bbqk(this.txtUnitAdditional, eig.bbrm());
            ehe.bbpi(this.txtUnitAdditional, ecw.bbgo());
            egq.bbog(this.txtUnitAdditional, ecw.bbgo());
            egc.bbne(this.txtUnitAdditional, "");
            efo.bbmc(this.txtUnitAdditional, (WebTextBox.INPUTTYPES_SETTINGS)Singletons.ConstantLookup.Get(77844));
            efa.bbky(this.txtUnitAdditional, Singletons.ConstantLookup.Get(77848) != 0);
            eem.bbjw(this.txtUnitAdditional, edy.bbis());
            edk.bbhq(this.txtUnitAdditional, edy.bbis());
            eci.bbfm(this.txtUnitAdditional, ecw.bbgo());
            ebu.bbek(this.txtUnitAdditional, null);
            ejh.bbto(this.txtUnitAdditional, new Point(Singletons.ConstantLookup.Get(77852), Singletons.ConstantLookup.Get(77856)));
            eas.bbce(this.txtUnitAdditional, ebg.bbdg());
            lge.bppx(this.txtUnitAdditional, Singletons.ConstantLookup.Get(77860) != 0);
            jpp.bmie(this.txtUnitAdditional, Singletons.ConstantLookup.GetDouble(77864));
            hyt.bjao(this.txtUnitAdditional, Singletons.ConstantLookup.Get(77872));
            gie.bfsm(this.txtUnitAdditional, Singletons.ConstantLookup.GetDouble(77876));
            ebt.bbei(this.txtUnitAdditional, Singletons.StringTable.LookupString(120448));
            ern.bcke(this.txtUnitAdditional, Singletons.ConstantLookup.Get(77884) != 0);
            eae.bbbc(this.txtUnitAdditional, Singletons.ConstantLookup.Get(77888) != 0);
            dzq.bbaa(this.txtUnitAdditional, (WebTextBox.PRECISION_SETTINGS)Singletons.ConstantLookup.Get(77892));
            dzc.bayy(this.txtUnitAdditional, null);
            dyo.baxu(this.txtUnitAdditional, null);
            dya.baws(this.txtUnitAdditional, Singletons.ConstantLookup.Get(77896));
            dxm.bavo(this.txtUnitAdditional, Singletons.ConstantLookup.Get(77900) != 0);
            dwz.baum(this.txtUnitAdditional, Singletons.ConstantLookup.Get(77904) != 0);
            eit.bbsm(this.txtUnitAdditional, new Size(Singletons.ConstantLookup.Get(77908), Singletons.ConstantLookup.Get(77912)));
            eif.bbrk(this.txtUnitAdditional, Singletons.ConstantLookup.Get(77916));

            ejv.bbuq(this.lblApplyWithPincodeMark, Singletons.ConstantLookup.Get(77920) != 0);
            eea.bbiw(this.lblApplyWithPincodeMark, eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(77924), (FontStyle)Singletons.ConstantLookup.Get(77928), (GraphicsUnit)Singletons.ConstantLookup.Get(77932), (byte)Singletons.ConstantLookup.Get(77936)));
            egq.bbog(this.lblApplyWithPincodeMark, hqo.bikg());
            ejh.bbto(this.lblApplyWithPincodeMark, new Point(Singletons.ConstantLookup.Get(77940), Singletons.ConstantLookup.Get(77944)));
            ebt.bbei(this.lblApplyWithPincodeMark, Singletons.StringTable.LookupString(120471));
            eit.bbsm(this.lblApplyWithPincodeMark, new Size(Singletons.ConstantLookup.Get(77948), Singletons.ConstantLookup.Get(77952)));
            eif.bbrk(this.lblApplyWithPincodeMark, Singletons.ConstantLookup.Get(77956));
            jpo.bmic(this.lblApplyWithPincodeMark, Singletons.StringTable.LookupString(116541));

            ejv.bbuq(this.lblGeneralInfo, Singletons.ConstantLookup.Get(77960) != 0);
            eea.bbiw(this.lblGeneralInfo, eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(77964), (FontStyle)Singletons.ConstantLookup.Get(77968), (GraphicsUnit)Singletons.ConstantLookup.Get(77972), (byte)Singletons.ConstantLookup.Get(77976)));
            egq.bbog(this.lblGeneralInfo, gla.bfye());
            ejh.bbto(this.lblGeneralInfo, new Point(Singletons.ConstantLookup.Get(77980), Singletons.ConstantLookup.Get(77984)));
            hoo.bige(this.lblGeneralInfo, new Padding(Singletons.ConstantLookup.Get(77988)));
            ebt.bbei(this.lblGeneralInfo, Singletons.StringTable.LookupString(99100));
            eit.bbsm(this.lblGeneralInfo, new Size(Singletons.ConstantLookup.Get(77992), Singletons.ConstantLookup.Get(77996)));
            eif.bbrk(this.lblGeneralInfo, Singletons.ConstantLookup.Get(78000));
            jpo.bmic(this.lblGeneralInfo, Singletons.StringTable.LookupString(120486));
            dxp.bavu(this.lblGeneralInfo, (ContentAlignment)Singletons.ConstantLookup.Get(78004));

            eez.bbkw(efn.bbma(this.grpGeneralInfo), this.txtMobileCode);
            eez.bbkw(efn.bbma(this.grpGeneralInfo), this.txtLandlineCode);
            eez.bbkw(efn.bbma(this.grpGeneralInfo), this.lblAdd1);
            eez.bbkw(efn.bbma(this.grpGeneralInfo), this.lblAdd2Mark);
            eez.bbkw(efn.bbma(this.grpGeneralInfo), this.lblAdd3Mark);
            eez.bbkw(efn.bbma(this.grpGeneralInfo), this.lblPincode);
            eez.bbkw(efn.bbma(this.grpGeneralInfo), this.lblState);
            eez.bbkw(efn.bbma(this.grpGeneralInfo), this.txtMobile);
            eez.bbkw(efn.bbma(this.grpGeneralInfo), this.lblCity);
            eez.bbkw(efn.bbma(this.grpGeneralInfo), this.lblDistrictMark);
            eez.bbkw(efn.bbma(this.grpGeneralInfo), this.lblDealerLicNo);
            eez.bbkw(efn.bbma(this.grpGeneralInfo), this.txtLandline);
            eez.bbkw(efn.bbma(this.grpGeneralInfo), this.txtContactNo);
            eez.bbkw(efn.bbma(this.grpGeneralInfo), this.lblLicenseExpiryMark);
            eez.bbkw(efn.bbma(this.grpGeneralInfo), this.txtEmail);
            eez.bbkw(efn.bbma(this.grpGeneralInfo), this.lblAdd4Hint);
            eez.bbkw(efn.bbma(this.grpGeneralInfo), this.lblAdd5Hint);
            eea.bbiw(this.grpGeneralInfo, eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(78008), (FontStyle)Singletons.ConstantLookup.Get(78012), (GraphicsUnit)Singletons.ConstantLookup.Get(78016), (byte)Singletons.ConstantLookup.Get(78020)));
            egq.bbog(this.grpGeneralInfo, hqo.bikg());
            ejh.bbto(this.grpGeneralInfo, new Point(Singletons.ConstantLookup.Get(78024), Singletons.ConstantLookup.Get(78028)));
            ebt.bbei(this.grpGeneralInfo, Singletons.StringTable.LookupString(120525));
            eit.bbsm(this.grpGeneralInfo, new Size(Singletons.ConstantLookup.Get(78032), Singletons.ConstantLookup.Get(78036)));
            eif.bbrk(this.grpGeneralInfo, Singletons.ConstantLookup.Get(78040));
            dyb.bawu(this.grpGeneralInfo, Singletons.ConstantLookup.Get(78044) != 0);

            dxn.bavq(this.txtMobileCode, (WebTextBox.AUTOFORMAT_SETTINGS)Singletons.ConstantLookup.Get(78048));
            dxa.bauo(this.txtMobileCode, edy.bbis());
            dwn.batm(this.txtMobileCode, edy.bbis());
            dmq.azzo(this.txtMobileCode, (short)Singletons.ConstantLookup.Get(78052));
            ejw.bbus(this.txtMobileCode, Singletons.ConstantLookup.Get(78056) != 0);
            eji.bbtq(this.txtMobileCode, null);
            eiu.bbso(this.txtMobileCode, edy.bbis());
            ehs.bbqk(this.txtMobileCode, eig.bbrm());
            ehe.bbpi(this.txtMobileCode, ecw.bbgo());
            egq.bbog(this.txtMobileCode, ecw.bbgo());
            egc.bbne(this.txtMobileCode, "");
            efo.bbmc(this.txtMobileCode, (WebTextBox.INPUTTYPES_SETTINGS)Singletons.ConstantLookup.Get(78060));
            efa.bbky(this.txtMobileCode, Singletons.ConstantLookup.Get(78064) != 0);
            eem.bbjw(this.txtMobileCode, edy.bbis());
            edk.bbhq(this.txtMobileCode, edy.bbis());
            eci.bbfm(this.txtMobileCode, ecw.bbgo());
            ebu.bbek(this.txtMobileCode, null);
            ejh.bbto(this.txtMobileCode, new Point(Singletons.ConstantLookup.Get(78068), Singletons.ConstantLookup.Get(78072)));
            eas.bbce(this.txtMobileCode, ebg.bbdg());
            lge.bppx(this.txtMobileCode, Singletons.ConstantLookup.Get(78076) != 0);
            jpp.bmie(this.txtMobileCode, Singletons.ConstantLookup.GetDouble(78080));
            hyt.bjao(this.txtMobileCode, Singletons.ConstantLookup.Get(78088));
            gie.bfsm(this.txtMobileCode, Singletons.ConstantLookup.GetDouble(78092));
            ebt.bbei(this.txtMobileCode, Singletons.StringTable.LookupString(120550));
            ern.bcke(this.txtMobileCode, Singletons.ConstantLookup.Get(78100) != 0);
            eae.bbbc(this.txtMobileCode, Singletons.ConstantLookup.Get(78104) != 0);
            dzq.bbaa(this.txtMobileCode, (WebTextBox.PRECISION_SETTINGS)Singletons.ConstantLookup.Get(78108));
            dzc.bayy(this.txtMobileCode, null);
            dyo.baxu(this.txtMobileCode, null);
            dya.baws(this.txtMobileCode, Singletons.ConstantLookup.Get(78112));
            dxm.bavo(this.txtMobileCode, Singletons.ConstantLookup.Get(78116) != 0);
            dwz.baum(this.txtMobileCode, Singletons.ConstantLookup.Get(78120) != 0);
            eit.bbsm(this.txtMobileCode, new Size(Singletons.ConstantLookup.Get(78124), Singletons.ConstantLookup.Get(78128)));
            eif.bbrk(this.txtMobileCode, Singletons.ConstantLookup.Get(78132));

            dxn.bavq(this.txtLandlineCode, (WebTextBox.AUTOFORMAT_SETTINGS)Singletons.ConstantLookup.Get(78136));
            dxa.bauo(this.txtLandlineCode, edy.bbis());
            dwn.batm(this.txtLandlineCode, edy.bbis());
            dmq.azzo(this.txtLandlineCode, (short)Singletons.ConstantLookup.Get(78140));
            ejw.bbus(this.txtLandlineCode, Singletons.ConstantLookup.Get(78144) != 0);
            eji.bbtq(this.txtLandlineCode, null);
            eiu.bbso(this.txtLandlineCode, edy.bbis());
            ehs.bbqk(this.txtLandlineCode, eig.bbrm());
            ehe.bbpi(this.txtLandlineCode, ecw.bbgo());
            egq.bbog(this.txtLandlineCode, ecw.bbgo());
            egc.bbne(this.txtLandlineCode, "");
            efo.bbmc(this.txtLandlineCode, (WebTextBox.INPUTTYPES_SETTINGS)Singletons.ConstantLookup.Get(78148));
            efa.bbky(this.txtLandlineCode, Singletons.ConstantLookup.Get(78152) != 0);
            eem.bbjw(this.txtLandlineCode, edy.bbis());
            edk.bbhq(this.txtLandlineCode, edy.bbis());
            eci.bbfm(this.txtLandlineCode, ecw.bbgo());
            ebu.bbek(this.txtLandlineCode, null);
            ejh.bbto(this.txtLandlineCode, new Point(Singletons.ConstantLookup.Get(78156), Singletons.ConstantLookup.Get(78160)));
            eas.bbce(this.txtLandlineCode, ebg.bbdg());
            lge.bppx(this.txtLandlineCode, Singletons.ConstantLookup.Get(78164) != 0);
            jpp.bmie(this.txtLandlineCode, Singletons.ConstantLookup.GetDouble(78168));
            hyt.bjao(this.txtLandlineCode, Singletons.ConstantLookup.Get(78176));
            gie.bfsm(this.txtLandlineCode, Singletons.ConstantLookup.GetDouble(78180));
            ebt.bbei(this.txtLandlineCode, Singletons.StringTable.LookupString(120571));
            ern.bcke(this.txtLandlineCode, Singletons.ConstantLookup.Get(78188) != 0);
            eae.bbbc(this.txtLandlineCode, Singletons.ConstantLookup.Get(78192) != 0);
            dzq.bbaa(this.txtLandlineCode, (WebTextBox.PRECISION_SETTINGS)Singletons.ConstantLookup.Get(78196));
            dzc.bayy(this.txtLandlineCode, null);
            dyo.baxu(this.txtLandlineCode, null);
            dya.baws(this.txtLandlineCode, Singletons.ConstantLookup.Get(78200));
            dxm.bavo(this.txtLandlineCode, Singletons.ConstantLookup.Get(78204) != 0);
            dwz.baum(this.txtLandlineCode, Singletons.ConstantLookup.Get(78208) != 0);
            eit.bbsm(this.txtLandlineCode, new Size(Singletons.ConstantLookup.Get(78212), Singletons.ConstantLookup.Get(78216)));
            eif.bbrk(this.txtLandlineCode, Singletons.ConstantLookup.Get(78220));

            ejv.bbuq(this.lblAdd1, Singletons.ConstantLookup.Get(78224) != 0);
            eea.bbiw(this.lblAdd1, eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(78228), (FontStyle)Singletons.ConstantLookup.Get(78232), (GraphicsUnit)Singletons.ConstantLookup.Get(78236), (byte)Singletons.ConstantLookup.Get(78240)));
            egq.bbog(this.lblAdd1, gla.bfye());
            ejh.bbto(this.lblAdd1, new Point(Singletons.ConstantLookup.Get(78244), Singletons.ConstantLookup.Get(78248)));
            hoo.bige(this.lblAdd1, new Padding(Singletons.ConstantLookup.Get(78252)));
            ebt.bbei(this.lblAdd1, Singletons.StringTable.LookupString(109093));
            eit.bbsm(this.lblAdd1, new Size(Singletons.ConstantLookup.Get(78256), Singletons.ConstantLookup.Get(78260)));
            eif.bbrk(this.lblAdd1, Singletons.ConstantLookup.Get(78264));
            jpo.bmic(this.lblAdd1, Singletons.StringTable.LookupString(120486));
            dxp.bavu(this.lblAdd1, (ContentAlignment)Singletons.ConstantLookup.Get(78268));

            ejv.bbuq(this.lblAdd2Mark, Singletons.ConstantLookup.Get(78272) != 0);
            eea.bbiw(this.lblAdd2Mark, eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(78276), (FontStyle)Singletons.ConstantLookup.Get(78280), (GraphicsUnit)Singletons.ConstantLookup.Get(78284), (byte)Singletons.ConstantLookup.Get(78288)));
            egq.bbog(this.lblAdd2Mark, hqo.bikg());
            ejh.bbto(this.lblAdd2Mark, new Point(Singletons.ConstantLookup.Get(78292), Singletons.ConstantLookup.Get(78296)));
            ebt.bbei(this.lblAdd2Mark, Singletons.StringTable.LookupString(96486));
            eit.bbsm(this.lblAdd2Mark, new Size(Singletons.ConstantLookup.Get(78300), Singletons.ConstantLookup.Get(78304)));
            eif.bbrk(this.lblAdd2Mark, Singletons.ConstantLookup.Get(78308));
            jpo.bmic(this.lblAdd2Mark, Singletons.StringTable.LookupString(116541));

            ejv.bbuq(this.lblAdd3Mark, Singletons.ConstantLookup.Get(78312) != 0);
            eea.bbiw(this.lblAdd3Mark, eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(78316), (FontStyle)Singletons.ConstantLookup.Get(78320), (GraphicsUnit)Singletons.ConstantLookup.Get(78324), (byte)Singletons.ConstantLookup.Get(78328)));
            egq.bbog(this.lblAdd3Mark, hqo.bikg());
            ejh.bbto(this.lblAdd3Mark, new Point(Singletons.ConstantLookup.Get(78332), Singletons.ConstantLookup.Get(78336)));
            ebt.bbei(this.lblAdd3Mark, Singletons.StringTable.LookupString(96919));
            eit.bbsm(this.lblAdd3Mark, new Size(Singletons.ConstantLookup.Get(78340), Singletons.ConstantLookup.Get(78344)));
            eif.bbrk(this.lblAdd3Mark, Singletons.ConstantLookup.Get(78348));
            jpo.bmic(this.lblAdd3Mark, Singletons.StringTable.LookupString(116541));

            ejv.bbuq(this.lblPincode, Singletons.ConstantLookup.Get(78352) != 0);
            eea.bbiw(this.lblPincode, hro.bimg(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(78356)));
            egq.bbog(this.lblPincode, hqo.bikg());
            ejh.bbto(this.lblPincode, new Point(Singletons.ConstantLookup.Get(78360), Singletons.ConstantLookup.Get(78364)));
            ebt.bbei(this.lblPincode, Singletons.StringTable.LookupString(85247));
            eit.bbsm(this.lblPincode, new Size(Singletons.ConstantLookup.Get(78368), Singletons.ConstantLookup.Get(78372)));
            eif.bbrk(this.lblPincode, Singletons.ConstantLookup.Get(78376));
            jpo.bmic(this.lblPincode, Singletons.StringTable.LookupString(120592));

            ejv.bbuq(this.lblState, Singletons.ConstantLookup.Get(78380) != 0);
            eea.bbiw(this.lblState, hro.bimg(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(78384)));
            egq.bbog(this.lblState, hqo.bikg());
            ejh.bbto(this.lblState, new Point(Singletons.ConstantLookup.Get(78388), Singletons.ConstantLookup.Get(78392)));
            ebt.bbei(this.lblState, Singletons.StringTable.LookupString(99679));
            eit.bbsm(this.lblState, new Size(Singletons.ConstantLookup.Get(78396), Singletons.ConstantLookup.Get(78400)));
            eif.bbrk(this.lblState, Singletons.ConstantLookup.Get(78404));
            jpo.bmic(this.lblState, Singletons.StringTable.LookupString(117300));

            dxn.bavq(this.txtMobile, (WebTextBox.AUTOFORMAT_SETTINGS)Singletons.ConstantLookup.Get(78408));
            dxa.bauo(this.txtMobile, edy.bbis());
            dwn.batm(this.txtMobile, edy.bbis());
            dmq.azzo(this.txtMobile, (short)Singletons.ConstantLookup.Get(78412));
            ejw.bbus(this.txtMobile, Singletons.ConstantLookup.Get(78416) != 0);
            eji.bbtq(this.txtMobile, null);
            eiu.bbso(this.txtMobile, edy.bbis());
            ehs.bbqk(this.txtMobile, eig.bbrm());
            ehe.bbpi(this.txtMobile, ecw.bbgo());
            egq.bbog(this.txtMobile, ecw.bbgo());
            egc.bbne(this.txtMobile, "");
            efo.bbmc(this.txtMobile, (WebTextBox.INPUTTYPES_SETTINGS)Singletons.ConstantLookup.Get(78420));
            efa.bbky(this.txtMobile, Singletons.ConstantLookup.Get(78424) != 0);
            eem.bbjw(this.txtMobile, edy.bbis());
            edk.bbhq(this.txtMobile, edy.bbis());
            eci.bbfm(this.txtMobile, ecw.bbgo());
            ebu.bbek(this.txtMobile, null);
            ejh.bbto(this.txtMobile, new Point(Singletons.ConstantLookup.Get(78428), Singletons.ConstantLookup.Get(78432)));
            eas.bbce(this.txtMobile, ebg.bbdg());
            lge.bppx(this.txtMobile, Singletons.ConstantLookup.Get(78436) != 0);
            jpp.bmie(this.txtMobile, Singletons.ConstantLookup.GetDouble(78440));
            hyt.bjao(this.txtMobile, Singletons.ConstantLookup.Get(78448));
            gie.bfsm(this.txtMobile, Singletons.ConstantLookup.GetDouble(78452));
            ebt.bbei(this.txtMobile, Singletons.StringTable.LookupString(120623));
            ern.bcke(this.txtMobile, Singletons.ConstantLookup.Get(78460) != 0);
            eae.bbbc(this.txtMobile, Singletons.ConstantLookup.Get(78464) != 0);
            dzq.bbaa(this.txtMobile, (WebTextBox.PRECISION_SETTINGS)Singletons.ConstantLookup.Get(78468));
            dzc.bayy(this.txtMobile, null);
            dyo.baxu(this.txtMobile, null);
            dya.baws(this.txtMobile, Singletons.ConstantLookup.Get(78472));
            dxm.bavo(this.txtMobile, Singletons.ConstantLookup.Get(78476) != 0);
            dwz.baum(this.txtMobile, Singletons.ConstantLookup.Get(78480) != 0);
            eit.bbsm(this.txtMobile, new Size(Singletons.ConstantLookup.Get(78484), Singletons.ConstantLookup.Get(78488)));
            eif.bbrk(this.txtMobile, Singletons.ConstantLookup.Get(78492));

            ejv.bbuq(this.lblCity, Singletons.ConstantLookup.Get(78496) != 0);
            eea.bbiw(this.lblCity, hro.bimg(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(78500)));
            egq.bbog(this.lblCity, hqo.bikg());
            ejh.bbto(this.lblCity, new Point(Singletons.ConstantLookup.Get(78504), Singletons.ConstantLookup.Get(78508)));
            ebt.bbei(this.lblCity, Singletons.StringTable.LookupString(96594));
            eit.bbsm(this.lblCity, new Size(Singletons.ConstantLookup.Get(78512), Singletons.ConstantLookup.Get(78516)));
            eif.bbrk(this.lblCity, Singletons.ConstantLookup.Get(78520));
            jpo.bmic(this.lblCity, Singletons.StringTable.LookupString(120642));

            ejv.bbuq(this.lblDistrictMark, Singletons.ConstantLookup.Get(78524) != 0);
            eea.bbiw(this.lblDistrictMark, eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(78528), (FontStyle)Singletons.ConstantLookup.Get(78532), (GraphicsUnit)Singletons.ConstantLookup.Get(78536), (byte)Singletons.ConstantLookup.Get(78540)));
            egq.bbog(this.lblDistrictMark, hqo.bikg());
            ejh.bbto(this.lblDistrictMark, new Point(Singletons.ConstantLookup.Get(78544), Singletons.ConstantLookup.Get(78548)));
            ebt.bbei(this.lblDistrictMark, Singletons.StringTable.LookupString(102973));
            eit.bbsm(this.lblDistrictMark, new Size(Singletons.ConstantLookup.Get(78552), Singletons.ConstantLookup.Get(78556)));
            eif.bbrk(this.lblDistrictMark, Singletons.ConstantLookup.Get(78560));
            jpo.bmic(this.lblDistrictMark, Singletons.StringTable.LookupString(116541));

            ejv.bbuq(this.lblDealerLicNo, Singletons.ConstantLookup.Get(78564) != 0);
            eea.bbiw(this.lblDealerLicNo, hro.bimg(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(78568)));
            egq.bbog(this.lblDealerLicNo, hqo.bikg());
            ejh.bbto(this.lblDealerLicNo, new Point(Singletons.ConstantLookup.Get(78572), Singletons.ConstantLookup.Get(78576)));
            ebt.bbei(this.lblDealerLicNo, Singletons.StringTable.LookupString(102162));
            eit.bbsm(this.lblDealerLicNo, new Size(Singletons.ConstantLookup.Get(78580), Singletons.ConstantLookup.Get(78584)));
            eif.bbrk(this.lblDealerLicNo, Singletons.ConstantLookup.Get(78588));
            jpo.bmic(this.lblDealerLicNo, Singletons.StringTable.LookupString(120681));

            dxn.bavq(this.txtLandline, (WebTextBox.AUTOFORMAT_SETTINGS)Singletons.ConstantLookup.Get(78592));
            dxa.bauo(this.txtLandline, edy.bbis());
            dwn.batm(this.txtLandline, edy.bbis());
            dmq.azzo(this.txtLandline, (short)Singletons.ConstantLookup.Get(78596));
            ejw.bbus(this.txtLandline, Singletons.ConstantLookup.Get(78600) != 0);
            eji.bbtq(this.txtLandline, null);
            eiu.bbso(this.txtLandline, edy.bbis());
            ehs.bbqk(this.txtLandline, eig.bbrm());
            ehe.bbpi(this.txtLandline, ecw.bbgo());
            egq.bbog(this.txtLandline, ecw.bbgo());
            egc.bbne(this.txtLandline, "");
            efo.bbmc(this.txtLandline, (WebTextBox.INPUTTYPES_SETTINGS)Singletons.ConstantLookup.Get(78604));
            efa.bbky(this.txtLandline, Singletons.ConstantLookup.Get(78608) != 0);
            eem.bbjw(this.txtLandline, edy.bbis());
            edk.bbhq(this.txtLandline, edy.bbis());
            eci.bbfm(this.txtLandline, ecw.bbgo());
            ebu.bbek(this.txtLandline, null);
            ejh.bbto(this.txtLandline, new Point(Singletons.ConstantLookup.Get(78612), Singletons.ConstantLookup.Get(78616)));
            eas.bbce(this.txtLandline, ebg.bbdg());
            lge.bppx(this.txtLandline, Singletons.ConstantLookup.Get(78620) != 0);
            jpp.bmie(this.txtLandline, Singletons.ConstantLookup.GetDouble(78624));
            hyt.bjao(this.txtLandline, Singletons.ConstantLookup.Get(78632));
            gie.bfsm(this.txtLandline, Singletons.ConstantLookup.GetDouble(78636));
            ebt.bbei(this.txtLandline, Singletons.StringTable.LookupString(120716));
            ern.bcke(this.txtLandline, Singletons.ConstantLookup.Get(78644) != 0);
            eae.bbbc(this.txtLandline, Singletons.ConstantLookup.Get(78648) != 0);
            dzq.bbaa(this.txtLandline, (WebTextBox.PRECISION_SETTINGS)Singletons.ConstantLookup.Get(78652));
            dzc.bayy(this.txtLandline, null);
            dyo.baxu(this.txtLandline, null);
            dya.baws(this.txtLandline, Singletons.ConstantLookup.Get(78656));
            dxm.bavo(this.txtLandline, Singletons.ConstantLookup.Get(78660) != 0);
            dwz.baum(this.txtLandline, Singletons.ConstantLookup.Get(78664) != 0);
            eit.bbsm(this.txtLandline, new Size(Singletons.ConstantLookup.Get(78668), Singletons.ConstantLookup.Get(78672)));
            eif.bbrk(this.txtLandline, Singletons.ConstantLookup.Get(78676));

            dxn.bavq(this.txtContactNo, (WebTextBox.AUTOFORMAT_SETTINGS)Singletons.ConstantLookup.Get(78680));
            dxa.bauo(this.txtContactNo, edy.bbis());
            dwn.batm(this.txtContactNo, edy.bbis());
            dmq.azzo(this.txtContactNo, (short)Singletons.ConstantLookup.Get(78684));
            ejw.bbus(this.txtContactNo, Singletons.ConstantLookup.Get(78688) != 0);
            eji.bbtq(this.txtContactNo, null);
            eiu.bbso(this.txtContactNo, edy.bbis());
            ehs.bbqk(this.txtContactNo, eig.bbrm());
            ehe.bbpi(this.txtContactNo, ecw.bbgo());
            egq.bbog(this.txtContactNo, ecw.bbgo());
            egc.bbne(this.txtContactNo, "");
            efo.bbmc(this.txtContactNo, (WebTextBox.INPUTTYPES_SETTINGS)Singletons.ConstantLookup.Get(78692));
            efa.bbky(this.txtContactNo, Singletons.ConstantLookup.Get(78696) != 0);
            eem.bbjw(this.txtContactNo, edy.bbis());
            edk.bbhq(this.txtContactNo, edy.bbis());
            eci.bbfm(this.txtContactNo, ecw.bbgo());
            ebu.bbek(this.txtContactNo, null);
            ejh.bbto(this.txtContactNo, new Point(Singletons.ConstantLookup.Get(78700), Singletons.ConstantLookup.Get(78704)));
            eas.bbce(this.txtContactNo, ebg.bbdg());
            lge.bppx(this.txtContactNo, Singletons.ConstantLookup.Get(78708) != 0);
            jpp.bmie(this.txtContactNo, Singletons.ConstantLookup.GetDouble(78712));
            hyt.bjao(this.txtContactNo, Singletons.ConstantLookup.Get(78720));
            gie.bfsm(this.txtContactNo, Singletons.ConstantLookup.GetDouble(78724));
            ebt.bbei(this.txtContactNo, Singletons.StringTable.LookupString(120739));
            ern.bcke(this.txtContactNo, Singletons.ConstantLookup.Get(78732) != 0);
            eae.bbbc(this.txtContactNo, Singletons.ConstantLookup.Get(78736) != 0);
            dzq.bbaa(this.txtContactNo, (WebTextBox.PRECISION_SETTINGS)Singletons.ConstantLookup.Get(78740));
            dzc.bayy(this.txtContactNo, null);
            dyo.baxu(this.txtContactNo, null);
            dya.baws(this.txtContactNo, Singletons.ConstantLookup.Get(78744));
            dxm.bavo(this.txtContactNo, Singletons.ConstantLookup.Get(78748) != 0);
            dwz.baum(this.txtContactNo, Singletons.ConstantLookup.Get(78752) != 0);
            eit.bbsm(this.txtContactNo, new Size(Singletons.ConstantLookup.Get(78756), Singletons.ConstantLookup.Get(78760)));
            eif.bbrk(this.txtContactNo, Singletons.ConstantLookup.Get(78764));

            ejv.bbuq(this.lblLicenseExpiryMark, Singletons.ConstantLookup.Get(78768) != 0);
            eea.bbiw(this.lblLicenseExpiryMark, eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(78772), (FontStyle)Singletons.ConstantLookup.Get(78776), (GraphicsUnit)Singletons.ConstantLookup.Get(78780), (byte)Singletons.ConstantLookup.Get(78784)));
            egq.bbog(this.lblLicenseExpiryMark, hqo.bikg());
            ejh.bbto(this.lblLicenseExpiryMark, new Point(Singletons.ConstantLookup.Get(78788), Singletons.ConstantLookup.Get(78792)));
            ebt.bbei(this.lblLicenseExpiryMark, Singletons.StringTable.LookupString(102260));
            eit.bbsm(this.lblLicenseExpiryMark, new Size(Singletons.ConstantLookup.Get(78796), Singletons.ConstantLookup.Get(78800)));
            eif.bbrk(this.lblLicenseExpiryMark, Singletons.ConstantLookup.Get(78804));
            jpo.bmic(this.lblLicenseExpiryMark, Singletons.StringTable.LookupString(116541));

            dxn.bavq(this.txtEmail, (WebTextBox.AUTOFORMAT_SETTINGS)Singletons.ConstantLookup.Get(78808));
            dxa.bauo(this.txtEmail, edy.bbis());
            dwn.batm(this.txtEmail, edy.bbis());
            dmq.azzo(this.txtEmail, (short)Singletons.ConstantLookup.Get(78812));
            ejw.bbus(this.txtEmail, Singletons.ConstantLookup.Get(78816) != 0);
            eji.bbtq(this.txtEmail, null);
            eiu.bbso(this.txtEmail, edy.bbis());
            ehs.bbqk(this.txtEmail, eig.bbrm());
            ehe.bbpi(this.txtEmail, ecw.bbgo());
            eea.bbiw(this.txtEmail, eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(78820), (FontStyle)Singletons.ConstantLookup.Get(78824), (GraphicsUnit)Singletons.ConstantLookup.Get(78828), (byte)Singletons.ConstantLookup.Get(78832)));
            egq.bbog(this.txtEmail, ecw.bbgo());
            egc.bbne(this.txtEmail, "");
            efo.bbmc(this.txtEmail, (WebTextBox.INPUTTYPES_SETTINGS)Singletons.ConstantLookup.Get(78836));
            efa.bbky(this.txtEmail, Singletons.ConstantLookup.Get(78840) != 0);
            eem.bbjw(this.txtEmail, edy.bbis());
            edk.bbhq(this.txtEmail, edy.bbis());
            eci.bbfm(this.txtEmail, ecw.bbgo());
            ebu.bbek(this.txtEmail, null);
            ejh.bbto(this.txtEmail, new Point(Singletons.ConstantLookup.Get(78844), Singletons.ConstantLookup.Get(78848)));
            eas.bbce(this.txtEmail, ebg.bbdg());
            lge.bppx(this.txtEmail, Singletons.ConstantLookup.Get(78852) != 0);
            jpp.bmie(this.txtEmail, Singletons.ConstantLookup.GetDouble(78856));
            hyt.bjao(this.txtEmail, Singletons.ConstantLookup.Get(78864));
            gie.bfsm(this.txtEmail, Singletons.ConstantLookup.GetDouble(78868));
            ebt.bbei(this.txtEmail, Singletons.StringTable.LookupString(96959));
            ern.bcke(this.txtEmail, Singletons.ConstantLookup.Get(78876) != 0);
            eae.bbbc(this.txtEmail, Singletons.ConstantLookup.Get(78880) != 0);
            dzq.bbaa(this.txtEmail, (WebTextBox.PRECISION_SETTINGS)Singletons.ConstantLookup.Get(78884));
            dzc.bayy(this.txtEmail, null);
            dyo.baxu(this.txtEmail, null);
            dya.baws(this.txtEmail, Singletons.ConstantLookup.Get(78888));
            dxm.bavo(this.txtEmail, Singletons.ConstantLookup.Get(78892) != 0);
            dwz.baum(this.txtEmail, Singletons.ConstantLookup.Get(78896) != 0);
            eit.bbsm(this.txtEmail, new Size(Singletons.ConstantLookup.Get(78900), Singletons.ConstantLookup.Get(78904)));
            eif.bbrk(this.txtEmail, Singletons.ConstantLookup.Get(78908));

            ejv.bbuq(this.lblAdd4Hint, Singletons.ConstantLookup.Get(78912) != 0);
            dxa.bauo(this.lblAdd4Hint, eav.bbck());
            eea.bbiw(this.lblAdd4Hint, eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(78916), (FontStyle)Singletons.ConstantLookup.Get(78920), (GraphicsUnit)Singletons.ConstantLookup.Get(78924), (byte)Singletons.ConstantLookup.Get(78928)));
            egq.bbog(this.lblAdd4Hint, gxh.bgxa());
            ejh.bbto(this.lblAdd4Hint, new Point(Singletons.ConstantLookup.Get(78932), Singletons.ConstantLookup.Get(78936)));
            ebt.bbei(this.lblAdd4Hint, Singletons.StringTable.LookupString(120760));
            eit.bbsm(this.lblAdd4Hint, new Size(Singletons.ConstantLookup.Get(78940), Singletons.ConstantLookup.Get(78944)));
            eif.bbrk(this.lblAdd4Hint, Singletons.ConstantLookup.Get(78948));
            gsg.bgmq(this.lblAdd4Hint, Singletons.StringTable.LookupString(96609));
            jpo.bmic(this.lblAdd4Hint, Singletons.StringTable.LookupString(35382));

            ejv.bbuq(this.lblAdd5Hint, Singletons.ConstantLookup.Get(78952) != 0);
            dxa.bauo(this.lblAdd5Hint, eav.bbck());
            eea.bbiw(this.lblAdd5Hint, eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(78956), (FontStyle)Singletons.ConstantLookup.Get(78960), (GraphicsUnit)Singletons.ConstantLookup.Get(78964), (byte)Singletons.ConstantLookup.Get(78968)));
            egq.bbog(this.lblAdd5Hint, gxh.bgxa());
            ejh.bbto(this.lblAdd5Hint, new Point(Singletons.ConstantLookup.Get(78972), Singletons.ConstantLookup.Get(78976)));
            ebt.bbei(this.lblAdd5Hint, Singletons.StringTable.LookupString(120775));
            eit.bbsm(this.lblAdd5Hint, new Size(Singletons.ConstantLookup.Get(78980), Singletons.ConstantLookup.Get(78984)));
            eif.bbrk(this.lblAdd5Hint, Singletons.ConstantLookup.Get(78988));
            gsg.bgmq(this.lblAdd5Hint, Singletons.StringTable.LookupString(96609));
            jpo.bmic(this.lblAdd5Hint, Singletons.StringTable.LookupString(35382));

            eez.bbkw(efn.bbma(this.grpDocument), this.lblDocumentHint);
            eez.bbkw(efn.bbma(this.grpDocument), this.lvwBusinessNature);
            eea.bbiw(this.grpDocument, eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(78992), (FontStyle)Singletons.ConstantLookup.Get(78996), (GraphicsUnit)Singletons.ConstantLookup.Get(79000), (byte)Singletons.ConstantLookup.Get(79004)));
            egq.bbog(this.grpDocument, hqo.bikg());
            ejh.bbto(this.grpDocument, new Point(Singletons.ConstantLookup.Get(79008), Singletons.ConstantLookup.Get(79012)));
            ebt.bbei(this.grpDocument, Singletons.StringTable.LookupString(120804));
            eit.bbsm(this.grpDocument, new Size(Singletons.ConstantLookup.Get(79016), Singletons.ConstantLookup.Get(79020)));
            eif.bbrk(this.grpDocument, Singletons.ConstantLookup.Get(79024));
            dyb.bawu(this.grpDocument, Singletons.ConstantLookup.Get(79028) != 0);
            hcx.bhim(this.grpDocument, new EventHandler(this.grpDocument_Enter));

            ejv.bbuq(this.lblDocumentHint, Singletons.ConstantLookup.Get(79032) != 0);
            dxa.bauo(this.lblDocumentHint, eav.bbck());
            eea.bbiw(this.lblDocumentHint, eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(79036), (FontStyle)Singletons.ConstantLookup.Get(79040), (GraphicsUnit)Singletons.ConstantLookup.Get(79044), (byte)Singletons.ConstantLookup.Get(79048)));
            egq.bbog(this.lblDocumentHint, gxh.bgxa());
            ejh.bbto(this.lblDocumentHint, new Point(Singletons.ConstantLookup.Get(79052), Singletons.ConstantLookup.Get(79056)));
            ebt.bbei(this.lblDocumentHint, Singletons.StringTable.LookupString(120821));
            eit.bbsm(this.lblDocumentHint, new Size(Singletons.ConstantLookup.Get(79060), Singletons.ConstantLookup.Get(79064)));
            eif.bbrk(this.lblDocumentHint, Singletons.ConstantLookup.Get(79068));
            gsg.bgmq(this.lblDocumentHint, Singletons.StringTable.LookupString(96609));
            jpo.bmic(this.lblDocumentHint, Singletons.StringTable.LookupString(35382));

            dwg.basy(this.lvwBusinessNature, Singletons.ConstantLookup.Get(79072) != 0);
            this.lvwBusinessNature.Columns.AddRange(new ColumnHeader[] {
            this.colSelect,
            this.colNatureCode,
            this.colNatureId});
            dyc.baww(this.lvwBusinessNature, (DockStyle)Singletons.ConstantLookup.Get(79092));
            hmi.bibo(this.lvwBusinessNature, Singletons.ConstantLookup.Get(79096) != 0);
            izz.blcw(this.lvwBusinessNature, Singletons.ConstantLookup.Get(79100) != 0);
            ejh.bbto(this.lvwBusinessNature, new Point(Singletons.ConstantLookup.Get(79104), Singletons.ConstantLookup.Get(79108)));
            ebt.bbei(this.lvwBusinessNature, Singletons.StringTable.LookupString(120836));
            eit.bbsm(this.lvwBusinessNature, new Size(Singletons.ConstantLookup.Get(79112), Singletons.ConstantLookup.Get(79116)));
            eif.bbrk(this.lvwBusinessNature, Singletons.ConstantLookup.Get(79120));
            lka.bpxr(this.lvwBusinessNature, Singletons.ConstantLookup.Get(79124) != 0);
            ljz.bpxp(this.lvwBusinessNature, (View)Singletons.ConstantLookup.Get(79128));
            hau.bheg(this.lvwBusinessNature, new ItemCheckedEventHandler(this.lvwBusinessNature_ItemChecked));
            ljx.bpxl(this.colSelect, Singletons.StringTable.LookupString(120873));
            ljw.bpxj(this.colSelect, Singletons.ConstantLookup.Get(79132));
            ljx.bpxl(this.colNatureCode, Singletons.StringTable.LookupString(118597));
            ljw.bpxj(this.colNatureCode, Singletons.ConstantLookup.Get(79136));
            ljx.bpxl(this.colNatureId, Singletons.StringTable.LookupString(39952));
            ljw.bpxj(this.colNatureId, Singletons.ConstantLookup.Get(79140));

            ejv.bbuq(this.lblDocumentHeader, Singletons.ConstantLookup.Get(79144) != 0);
            eea.bbiw(this.lblDocumentHeader, eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(79148), (FontStyle)Singletons.ConstantLookup.Get(79152), (GraphicsUnit)Singletons.ConstantLookup.Get(79156), (byte)Singletons.ConstantLookup.Get(79160)));
            egq.bbog(this.lblDocumentHeader, gla.bfye());
            ejh.bbto(this.lblDocumentHeader, new Point(Singletons.ConstantLookup.Get(79164), Singletons.ConstantLookup.Get(79168)));
            hoo.bige(this.lblDocumentHeader, new Padding(Singletons.ConstantLookup.Get(79172)));
            ebt.bbei(this.lblDocumentHeader, Singletons.StringTable.LookupString(99399));
            eit.bbsm(this.lblDocumentHeader, new Size(Singletons.ConstantLookup.Get(79176), Singletons.ConstantLookup.Get(79180)));
            eif.bbrk(this.lblDocumentHeader, Singletons.ConstantLookup.Get(79184));
            jpo.bmic(this.lblDocumentHeader, Singletons.StringTable.LookupString(120932));
            dxp.bavu(this.lblDocumentHeader, (ContentAlignment)Singletons.ConstantLookup.Get(79188));

            ejv.bbuq(this.lblBusinessNatureHeader, Singletons.ConstantLookup.Get(79192) != 0);
            eea.bbiw(this.lblBusinessNatureHeader, eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(79196), (FontStyle)Singletons.ConstantLookup.Get(79200), (GraphicsUnit)Singletons.ConstantLookup.Get(79204), (byte)Singletons.ConstantLookup.Get(79208)));
            egq.bbog(this.lblBusinessNatureHeader, gla.bfye());
            ejh.bbto(this.lblBusinessNatureHeader, new Point(Singletons.ConstantLookup.Get(79212), Singletons.ConstantLookup.Get(79216)));
            hoo.bige(this.lblBusinessNatureHeader, new Padding(Singletons.ConstantLookup.Get(79220)));
            ebt.bbei(this.lblBusinessNatureHeader, Singletons.StringTable.LookupString(96733));
            eit.bbsm(this.lblBusinessNatureHeader, new Size(Singletons.ConstantLookup.Get(79224), Singletons.ConstantLookup.Get(79228)));
            eif.bbrk(this.lblBusinessNatureHeader, Singletons.ConstantLookup.Get(79232));
            jpo.bmic(this.lblBusinessNatureHeader, Singletons.StringTable.LookupString(121092));
            dxp.bavu(this.lblBusinessNatureHeader, (ContentAlignment)Singletons.ConstantLookup.Get(79236));

            eez.bbkw(efn.bbma(this.grpPrincipalPlace), this.lblPrincipalPlaceHint);
            eez.bbkw(efn.bbma(this.grpPrincipalPlace), this.cmbPrincipalPlace);
            eea.bbiw(this.grpPrincipalPlace, eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(79240), (FontStyle)Singletons.ConstantLookup.Get(79244), (GraphicsUnit)Singletons.ConstantLookup.Get(79248), (byte)Singletons.ConstantLookup.Get(79252)));
            egq.bbog(this.grpPrincipalPlace, hqo.bikg());
            ejh.bbto(this.grpPrincipalPlace, new Point(Singletons.ConstantLookup.Get(79256), Singletons.ConstantLookup.Get(79260)));
            ebt.bbei(this.grpPrincipalPlace, Singletons.StringTable.LookupString(28315));
            eit.bbsm(this.grpPrincipalPlace, new Size(Singletons.ConstantLookup.Get(79264), Singletons.ConstantLookup.Get(79268)));
            eif.bbrk(this.grpPrincipalPlace, Singletons.ConstantLookup.Get(79272));
            dyb.bawu(this.grpPrincipalPlace, Singletons.ConstantLookup.Get(79276) != 0);

            ejv.bbuq(this.lblPrincipalPlaceHint, Singletons.ConstantLookup.Get(79280) != 0);
            dxa.bauo(this.lblPrincipalPlaceHint, eav.bbck());
            eea.bbiw(this.lblPrincipalPlaceHint, eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(79284), (FontStyle)Singletons.ConstantLookup.Get(79288), (GraphicsUnit)Singletons.ConstantLookup.Get(79292), (byte)Singletons.ConstantLookup.Get(79296)));
            egq.bbog(this.lblPrincipalPlaceHint, gxh.bgxa());
            ejh.bbto(this.lblPrincipalPlaceHint, new Point(Singletons.ConstantLookup.Get(79300), Singletons.ConstantLookup.Get(79304)));
            ebt.bbei(this.lblPrincipalPlaceHint, Singletons.StringTable.LookupString(108859));
            eit.bbsm(this.lblPrincipalPlaceHint, new Size(Singletons.ConstantLookup.Get(79308), Singletons.ConstantLookup.Get(79312)));
            eif.bbrk(this.lblPrincipalPlaceHint, Singletons.ConstantLookup.Get(79316));
            gsg.bgmq(this.lblPrincipalPlaceHint, Singletons.StringTable.LookupString(96609));
            jpo.bmic(this.lblPrincipalPlaceHint, Singletons.StringTable.LookupString(35382));

            hfg.bhng(this.cmbPrincipalPlace, (WebCombo.AUTOFORMAT_SETTINGS)Singletons.ConstantLookup.Get(79320));
            dxa.bauo(this.cmbPrincipalPlace, edy.bbis());
            heg.bhle(toolTipPrincipalPlace, Singletons.ConstantLookup.Get(79324));
            hdg.bhje(toolTipPrincipalPlace, Singletons.ConstantLookup.Get(79328) != 0);
            hcg.bhhe(toolTipPrincipalPlace, Singletons.ConstantLookup.Get(79332));
            hbg.bhfe(toolTipPrincipalPlace, Singletons.ConstantLookup.Get(79336));
            hag.bhde(toolTipPrincipalPlace, (WebControl.NewCBToolTip.ttIconType)Singletons.ConstantLookup.Get(79340));
            lkl.bpyn(toolTipPrincipalPlace, Singletons.ConstantLookup.Get(79344) != 0);
            jtw.bmra(toolTipPrincipalPlace, (WebControl.NewCBToolTip.ttStyleEnum)Singletons.ConstantLookup.Get(79348));
            ida.bjjc(toolTipPrincipalPlace, null);
            gml.bgba(toolTipPrincipalPlace, null);
            evu.bcsy(toolTipPrincipalPlace, null);
            gzg.bhbc(toolTipPrincipalPlace, Singletons.ConstantLookup.Get(79352));
            gyg.bgza(this.cmbPrincipalPlace, toolTipPrincipalPlace);
            efq.bbmg(this.cmbPrincipalPlace, (ComboBoxStyle)Singletons.ConstantLookup.Get(79356));
            gwg.bguw(this.cmbPrincipalPlace, eig.bbrm());
            gvg.bgsu(this.cmbPrincipalPlace, ecw.bbgo());
            egq.bbog(this.cmbPrincipalPlace, ecw.bbgo());
            efc.bblc(this.cmbPrincipalPlace, Singletons.ConstantLookup.Get(79360) != 0);
            gug.bgqq(this.cmbPrincipalPlace, edy.bbis());
            gtg.bgoq(this.cmbPrincipalPlace, ecw.bbgo());
            ejh.bbto(this.cmbPrincipalPlace, new Point(Singletons.ConstantLookup.Get(79364), Singletons.ConstantLookup.Get(79368)));
            ebt.bbei(this.cmbPrincipalPlace, Singletons.StringTable.LookupString(121157));
            eit.bbsm(this.cmbPrincipalPlace, new Size(Singletons.ConstantLookup.Get(79372), Singletons.ConstantLookup.Get(79376)));
            eif.bbrk(this.cmbPrincipalPlace, Singletons.ConstantLookup.Get(79380));
            dqf.bags(this.cmbPrincipalPlace, new EventHandler(this.cmbPrincipalPlace_Leave));

            eez.bbkw(efn.bbma(this.pnlMain), this.lblPrincipalPlace);
            eez.bbkw(efn.bbma(this.pnlMain), this.lblThankyou);
            eez.bbkw(efn.bbma(this.pnlMain), this.lblInstruction);
            eez.bbkw(efn.bbma(this.pnlMain), this.txtApplyWithPincode);
            eez.bbkw(efn.bbma(this.pnlMain), this.lblUnitAdditional);
            eez.bbkw(efn.bbma(this.pnlMain), this.lblDocumentHeader);
            eez.bbkw(efn.bbma(this.pnlMain), this.lblPremiseInfo);
            eez.bbkw(efn.bbma(this.pnlMain), this.btnBack);
            eez.bbkw(efn.bbma(this.pnlMain), this.grpAddress);
            eez.bbkw(efn.bbma(this.pnlMain), this.btnSave);
            eez.bbkw(efn.bbma(this.pnlMain), this.btnNew);
            eez.bbkw(efn.bbma(this.pnlMain), this.lblBusinessNatureHeader);
            eez.bbkw(efn.bbma(this.pnlMain), this.grpPrincipalPlace);
            eez.bbkw(efn.bbma(this.pnlMain), this.lblApplyWithPincodeMark);
            eez.bbkw(efn.bbma(this.pnlMain), this.grpGeneralInfo);
            eez.bbkw(efn.bbma(this.pnlMain), this.txtUnitAdditional);
            eez.bbkw(efn.bbma(this.pnlMain), this.lblGeneralInfo);
            eez.bbkw(efn.bbma(this.pnlMain), this.grpDocument);
            dyc.baww(this.pnlMain, (DockStyle)Singletons.ConstantLookup.Get(79384));
            ejh.bbto(this.pnlMain, new Point(Singletons.ConstantLookup.Get(79388), Singletons.ConstantLookup.Get(79392)));
            ebt.bbei(this.pnlMain, Singletons.StringTable.LookupString(86718));
            eit.bbsm(this.pnlMain, new Size(Singletons.ConstantLookup.Get(79396), Singletons.ConstantLookup.Get(79400)));
            eif.bbrk(this.pnlMain, Singletons.ConstantLookup.Get(79404));

            ejv.bbuq(this.lblThankyou, Singletons.ConstantLookup.Get(79408) != 0);
            dxa.bauo(this.lblThankyou, eav.bbck());
            eea.bbiw(this.lblThankyou, eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(79412), (FontStyle)Singletons.ConstantLookup.Get(79416), (GraphicsUnit)Singletons.ConstantLookup.Get(79420), (byte)Singletons.ConstantLookup.Get(79424)));
            egq.bbog(this.lblThankyou, gxh.bgxa());
            ejh.bbto(this.lblThankyou, new Point(Singletons.ConstantLookup.Get(79428), Singletons.ConstantLookup.Get(79432)));
            ebt.bbei(this.lblThankyou, Singletons.StringTable.LookupString(121202));
            eit.bbsm(this.lblThankyou, new Size(Singletons.ConstantLookup.Get(79436), Singletons.ConstantLookup.Get(79440)));
            eif.bbrk(this.lblThankyou, Singletons.ConstantLookup.Get(79444));
            gsg.bgmq(this.lblThankyou, Singletons.StringTable.LookupString(96609));
            jpo.bmic(this.lblThankyou, Singletons.StringTable.LookupString(35382));

            ejv.bbuq(this.lblInstruction, Singletons.ConstantLookup.Get(79448) != 0);
            eea.bbiw(this.lblInstruction, hro.bimg(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(79452)));
            egq.bbog(this.lblInstruction, hqo.bikg());
            ejh.bbto(this.lblInstruction, new Point(Singletons.ConstantLookup.Get(79456), Singletons.ConstantLookup.Get(79460)));
            ebt.bbei(this.lblInstruction, Singletons.StringTable.LookupString(121259));
            eit.bbsm(this.lblInstruction, new Size(Singletons.ConstantLookup.Get(79464), Singletons.ConstantLookup.Get(79468)));
            eif.bbrk(this.lblInstruction, Singletons.ConstantLookup.Get(79472));
            jpo.bmic(this.lblInstruction, Singletons.StringTable.LookupString(121308));

            dxn.bavq(this.txtApplyWithPincode, (WebTextBox.AUTOFORMAT_SETTINGS)Singletons.ConstantLookup.Get(79476));
            dxa.bauo(this.txtApplyWithPincode, edy.bbis());
            dwn.batm(this.txtApplyWithPincode, edy.bbis());
            dmq.azzo(this.txtApplyWithPincode, (short)Singletons.ConstantLookup.Get(79480));
            ejw.bbus(this.txtApplyWithPincode, Singletons.ConstantLookup.Get(79484) != 0);
            eji.bbtq(this.txtApplyWithPincode, null);
            eiu.bbso(this.txtApplyWithPincode, edy.bbis());
            ehs.bbqk(this.txtApplyWithPincode, eig.bbrm());
            ehe.bbpi(this.txtApplyWithPincode, ecw.bbgo());
            egq.bbog(this.txtApplyWithPincode, ecw.bbgo());
            egc.bbne(this.txtApplyWithPincode, "");
            efo.bbmc(this.txtApplyWithPincode, (WebTextBox.INPUTTYPES_SETTINGS)Singletons.ConstantLookup.Get(79488));
            efa.bbky(this.txtApplyWithPincode, Singletons.ConstantLookup.Get(79492) != 0);
            eem.bbjw(this.txtApplyWithPincode, edy.bbis());
            edk.bbhq(this.txtApplyWithPincode, edy.bbis());
            eci.bbfm(this.txtApplyWithPincode, ecw.bbgo());
            ebu.bbek(this.txtApplyWithPincode, null);
            ejh.bbto(this.txtApplyWithPincode, new Point(Singletons.ConstantLookup.Get(79496), Singletons.ConstantLookup.Get(79500)));
            eas.bbce(this.txtApplyWithPincode, ebg.bbdg());
            lge.bppx(this.txtApplyWithPincode, Singletons.ConstantLookup.Get(79504) != 0);
            jpp.bmie(this.txtApplyWithPincode, Singletons.ConstantLookup.GetDouble(79508));
            hyt.bjao(this.txtApplyWithPincode, Singletons.ConstantLookup.Get(79516));
            gie.bfsm(this.txtApplyWithPincode, Singletons.ConstantLookup.GetDouble(79520));
            ebt.bbei(this.txtApplyWithPincode, Singletons.StringTable.LookupString(121357));
            ern.bcke(this.txtApplyWithPincode, Singletons.ConstantLookup.Get(79528) != 0);
            eae.bbbc(this.txtApplyWithPincode, Singletons.ConstantLookup.Get(79532) != 0);
            dzq.bbaa(this.txtApplyWithPincode, (WebTextBox.PRECISION_SETTINGS)Singletons.ConstantLookup.Get(79536));
            dzc.bayy(this.txtApplyWithPincode, null);
            dyo.baxu(this.txtApplyWithPincode, null);
            dya.baws(this.txtApplyWithPincode, Singletons.ConstantLookup.Get(79540));
            dxm.bavo(this.txtApplyWithPincode, Singletons.ConstantLookup.Get(79544) != 0);
            dwz.baum(this.txtApplyWithPincode, Singletons.ConstantLookup.Get(79548) != 0);
            eit.bbsm(this.txtApplyWithPincode, new Size(Singletons.ConstantLookup.Get(79552), Singletons.ConstantLookup.Get(79556)));
            eif.bbrk(this.txtApplyWithPincode, Singletons.ConstantLookup.Get(79560));

            dxa.bauo(this.btnBack, eav.bbck());
            eea.bbiw(this.btnBack, eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(79564), (FontStyle)Singletons.ConstantLookup.Get(79568), (GraphicsUnit)Singletons.ConstantLookup.Get(79572), (byte)Singletons.ConstantLookup.Get(79576)));
            this.btnBack.Image = jth.bmpw();
            this.btnBack.ImageAlign = (ContentAlignment)Singletons.ConstantLookup.Get(79580);
            ejh.bbto(this.btnBack, new Point(Singletons.ConstantLookup.Get(79584), Singletons.ConstantLookup.Get(79588)));
            ebt.bbei(this.btnBack, Singletons.StringTable.LookupString(97017));
            eit.bbsm(this.btnBack, new Size(Singletons.ConstantLookup.Get(79592), Singletons.ConstantLookup.Get(79596)));
            eif.bbrk(this.btnBack, Singletons.ConstantLookup.Get(79600));
            jpo.bmic(this.btnBack, Singletons.StringTable.LookupString(121408));
            dwm.batk(this.btnBack, Singletons.ConstantLookup.Get(79604) != 0);
            dmp.azzm(this.btnBack, new EventHandler(this.btnBack_Click));

            dxa.bauo(this.btnSave, eav.bbck());
            eea.bbiw(this.btnSave, eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(79608), (FontStyle)Singletons.ConstantLookup.Get(79612), (GraphicsUnit)Singletons.ConstantLookup.Get(79616), (byte)Singletons.ConstantLookup.Get(79620)));
            this.btnSave.Image = hqu.biks();
            this.btnSave.ImageAlign = (ContentAlignment)Singletons.ConstantLookup.Get(79624);
            ejh.bbto(this.btnSave, new Point(Singletons.ConstantLookup.Get(79628), Singletons.ConstantLookup.Get(79632)));
            ebt.bbei(this.btnSave, Singletons.StringTable.LookupString(89654));
            eit.bbsm(this.btnSave, new Size(Singletons.ConstantLookup.Get(79636), Singletons.ConstantLookup.Get(79640)));
            eif.bbrk(this.btnSave, Singletons.ConstantLookup.Get(79644));
            jpo.bmic(this.btnSave, Singletons.StringTable.LookupString(102120));
            dwm.batk(this.btnSave, Singletons.ConstantLookup.Get(79648) != 0);
            dmp.azzm(this.btnSave, new EventHandler(this.btnSave_Click));

            dxa.bauo(this.btnNew, eav.bbck());
            eea.bbiw(this.btnNew, eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(79652), (FontStyle)Singletons.ConstantLookup.Get(79656), (GraphicsUnit)Singletons.ConstantLookup.Get(79660), (byte)Singletons.ConstantLookup.Get(79664)));
            this.btnNew.Image = hcp.bhhw();
            this.btnNew.ImageAlign = (ContentAlignment)Singletons.ConstantLookup.Get(79668);
            ejh.bbto(this.btnNew, new Point(Singletons.ConstantLookup.Get(79672), Singletons.ConstantLookup.Get(79676)));
            ebt.bbei(this.btnNew, Singletons.StringTable.LookupString(96993));
            eit.bbsm(this.btnNew, new Size(Singletons.ConstantLookup.Get(79680), Singletons.ConstantLookup.Get(79684)));
            eif.bbrk(this.btnNew, Singletons.ConstantLookup.Get(79688));
            jpo.bmic(this.btnNew, Singletons.StringTable.LookupString(121429));
            dwm.batk(this.btnNew, Singletons.ConstantLookup.Get(79692) != 0);
            dmp.azzm(this.btnNew, new EventHandler(this.btnNew_Click));

            eez.bbkw(efn.bbma(this.grpPlaces), this.lvwPlaces);
            eez.bbkw(efn.bbma(this.grpPlaces), this.lblPlacesHeader);
            dyc.baww(this.grpPlaces, (DockStyle)Singletons.ConstantLookup.Get(79696));
            ejh.bbto(this.grpPlaces, new Point(Singletons.ConstantLookup.Get(79700), Singletons.ConstantLookup.Get(79704)));
            ebt.bbei(this.grpPlaces, Singletons.StringTable.LookupString(121444));
            eit.bbsm(this.grpPlaces, new Size(Singletons.ConstantLookup.Get(79708), Singletons.ConstantLookup.Get(79712)));
            eif.bbrk(this.grpPlaces, Singletons.ConstantLookup.Get(79716));
            dyb.bawu(this.grpPlaces, Singletons.ConstantLookup.Get(79720) != 0);

            this.lvwPlaces.Columns.AddRange(new ColumnHeader[] {
            this.colSerial,
            this.colPremiseNo,
            this.colAddress01,
            this.colAddress05,
            this.colAddress04,
            this.colCategory,
            this.colAddress03,
            this.colPlaceId});
            dyc.baww(this.lvwPlaces, (DockStyle)Singletons.ConstantLookup.Get(79760));
            eea.bbiw(this.lvwPlaces, eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(79764), (FontStyle)Singletons.ConstantLookup.Get(79768), (GraphicsUnit)Singletons.ConstantLookup.Get(79772), (byte)Singletons.ConstantLookup.Get(79776)));
            hmi.bibo(this.lvwPlaces, Singletons.ConstantLookup.Get(79780) != 0);
            ejh.bbto(this.lvwPlaces, new Point(Singletons.ConstantLookup.Get(79784), Singletons.ConstantLookup.Get(79788)));
            ebt.bbei(this.lvwPlaces, Singletons.StringTable.LookupString(121501));
            eit.bbsm(this.lvwPlaces, new Size(Singletons.ConstantLookup.Get(79792), Singletons.ConstantLookup.Get(79796)));
            eif.bbrk(this.lvwPlaces, Singletons.ConstantLookup.Get(79800));
            lka.bpxr(this.lvwPlaces, Singletons.ConstantLookup.Get(79804) != 0);
            ljz.bpxp(this.lvwPlaces, (View)Singletons.ConstantLookup.Get(79808));
            this.lvwPlaces.SelectedIndexChanged += new EventHandler(this.lvwPlaces_SelectedIndexChanged);
            this.lvwPlaces.MouseClick += new MouseEventHandler(this.lvwPlaces_MouseClick);
            ljx.bpxl(this.colSerial, Singletons.StringTable.LookupString(86816));
            ljw.bpxj(this.colSerial, Singletons.ConstantLookup.Get(79812));
            ljx.bpxl(this.colPremiseNo, Singletons.StringTable.LookupString(94322));
            ljw.bpxj(this.colPremiseNo, Singletons.ConstantLookup.Get(79816));
            ljx.bpxl(this.colAddress01, Singletons.StringTable.LookupString(94351));
            ljw.bpxj(this.colAddress01, Singletons.ConstantLookup.Get(79820));
            ljx.bpxl(this.colAddress05, Singletons.StringTable.LookupString(94397));
            ljw.bpxj(this.colAddress05, Singletons.ConstantLookup.Get(79824));
            ljx.bpxl(this.colAddress04, Singletons.StringTable.LookupString(94410));
            ljw.bpxj(this.colAddress04, Singletons.ConstantLookup.Get(79828));
            ljx.bpxl(this.colCategory, Singletons.StringTable.LookupString(102811));
            ljw.bpxj(this.colCategory, Singletons.ConstantLookup.Get(79832));
            ljx.bpxl(this.colAddress03, Singletons.StringTable.LookupString(88959));
            ljx.bpxl(this.colPlaceId, "");
            ljw.bpxj(this.colPlaceId, Singletons.ConstantLookup.Get(79836));

            ejv.bbuq(this.lblPlacesHeader, Singletons.ConstantLookup.Get(79840) != 0);
            eea.bbiw(this.lblPlacesHeader, eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(79844), (FontStyle)Singletons.ConstantLookup.Get(79848), (GraphicsUnit)Singletons.ConstantLookup.Get(79852), (byte)Singletons.ConstantLookup.Get(79856)));
            egq.bbog(this.lblPlacesHeader, gla.bfye());
            ejh.bbto(this.lblPlacesHeader, new Point(Singletons.ConstantLookup.Get(79860), Singletons.ConstantLookup.Get(79864)));
            hoo.bige(this.lblPlacesHeader, new Padding(Singletons.ConstantLookup.Get(79868)));
            ebt.bbei(this.lblPlacesHeader, Singletons.StringTable.LookupString(102317));
            eit.bbsm(this.lblPlacesHeader, new Size(Singletons.ConstantLookup.Get(79872), Singletons.ConstantLookup.Get(79876)));
            eif.bbrk(this.lblPlacesHeader, Singletons.ConstantLookup.Get(79880));
            jpo.bmic(this.lblPlacesHeader, Singletons.StringTable.LookupString(121528));
            dxp.bavu(this.lblPlacesHeader, (ContentAlignment)Singletons.ConstantLookup.Get(79884));

            eez.bbkw(efn.bbma(this.pnlSourceDetails), this.lblApplicationRefNo);
            eez.bbkw(efn.bbma(this.pnlSourceDetails), this.lblPreviousRegNo);
            eez.bbkw(efn.bbma(this.pnlSourceDetails), this.lblHeading);
            eez.bbkw(efn.bbma(this.pnlSourceDetails), this.lblLocId);
            eez.bbkw(efn.bbma(this.pnlSourceDetails), this.lblAssesseeName);
            eez.bbkw(efn.bbma(this.pnlSourceDetails), this.lblAssesseeDetail);
            eez.bbkw(efn.bbma(this.pnlSourceDetails), this.lblLocationId);
            dyc.baww(this.pnlSourceDetails, (DockStyle)Singletons.ConstantLookup.Get(79888));
            ejh.bbto(this.pnlSourceDetails, new Point(Singletons.ConstantLookup.Get(79892), Singletons.ConstantLookup.Get(79896)));
            ebt.bbei(this.pnlSourceDetails, Singletons.StringTable.LookupString(86690));
            eit.bbsm(this.pnlSourceDetails, new Size(Singletons.ConstantLookup.Get(79900), Singletons.ConstantLookup.Get(79904)));
            eif.bbrk(this.pnlSourceDetails, Singletons.ConstantLookup.Get(79908));

            dxa.bauo(this.lblApplicationRefNo, dqe.bagq());
            dyc.baww(this.lblApplicationRefNo, (DockStyle)Singletons.ConstantLookup.Get(79912));
            eea.bbiw(this.lblApplicationRefNo, eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(79916), (FontStyle)Singletons.ConstantLookup.Get(79920), (GraphicsUnit)Singletons.ConstantLookup.Get(79924), (byte)Singletons.ConstantLookup.Get(79928)));
            egq.bbog(this.lblApplicationRefNo, glo.bfzg());
            ejh.bbto(this.lblApplicationRefNo, new Point(Singletons.ConstantLookup.Get(79932), Singletons.ConstantLookup.Get(79936)));
            ebt.bbei(this.lblApplicationRefNo, Singletons.StringTable.LookupString(102351));
            eit.bbsm(this.lblApplicationRefNo, new Size(Singletons.ConstantLookup.Get(79940), Singletons.ConstantLookup.Get(79944)));
            eif.bbrk(this.lblApplicationRefNo, Singletons.ConstantLookup.Get(79948));
            dxp.bavu(this.lblApplicationRefNo, (ContentAlignment)Singletons.ConstantLookup.Get(79952));

            dxa.bauo(this.lblPreviousRegNo, dqe.bagq());
            dyc.baww(this.lblPreviousRegNo, (DockStyle)Singletons.ConstantLookup.Get(79956));
            eea.bbiw(this.lblPreviousRegNo, eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(79960), (FontStyle)Singletons.ConstantLookup.Get(79964), (GraphicsUnit)Singletons.ConstantLookup.Get(79968), (byte)Singletons.ConstantLookup.Get(79972)));
            egq.bbog(this.lblPreviousRegNo, glo.bfzg());
            ejh.bbto(this.lblPreviousRegNo, new Point(Singletons.ConstantLookup.Get(79976), Singletons.ConstantLookup.Get(79980)));
            ebt.bbei(this.lblPreviousRegNo, Singletons.StringTable.LookupString(102212));
            eit.bbsm(this.lblPreviousRegNo, new Size(Singletons.ConstantLookup.Get(79984), Singletons.ConstantLookup.Get(79988)));
            eif.bbrk(this.lblPreviousRegNo, Singletons.ConstantLookup.Get(79992));
            dxp.bavu(this.lblPreviousRegNo, (ContentAlignment)Singletons.ConstantLookup.Get(79996));

            dxa.bauo(this.lblHeading, eav.bbck());
            dyc.baww(this.lblHeading, (DockStyle)Singletons.ConstantLookup.Get(80000));
            eea.bbiw(this.lblHeading, eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(80004), (FontStyle)Singletons.ConstantLookup.Get(80008), (GraphicsUnit)Singletons.ConstantLookup.Get(80012), (byte)Singletons.ConstantLookup.Get(80016)));
            egq.bbog(this.lblHeading, gla.bfye());
            ejh.bbto(this.lblHeading, new Point(Singletons.ConstantLookup.Get(80020), Singletons.ConstantLookup.Get(80024)));
            ebt.bbei(this.lblHeading, Singletons.StringTable.LookupString(121577));
            eit.bbsm(this.lblHeading, new Size(Singletons.ConstantLookup.Get(80028), Singletons.ConstantLookup.Get(80032)));
            eif.bbrk(this.lblHeading, Singletons.ConstantLookup.Get(80036));
            jpo.bmic(this.lblHeading, Singletons.StringTable.LookupString(118362));
            dxp.bavu(this.lblHeading, (ContentAlignment)Singletons.ConstantLookup.Get(80040));

            ejv.bbuq(this.lblLocId, Singletons.ConstantLookup.Get(80044) != 0);
            dxa.bauo(this.lblLocId, eav.bbck());
            eea.bbiw(this.lblLocId, eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(80048), (FontStyle)Singletons.ConstantLookup.Get(80052), (GraphicsUnit)Singletons.ConstantLookup.Get(80056), (byte)Singletons.ConstantLookup.Get(80060)));
            egq.bbog(this.lblLocId, gla.bfye());
            ejh.bbto(this.lblLocId, new Point(Singletons.ConstantLookup.Get(80064), Singletons.ConstantLookup.Get(80068)));
            ebt.bbei(this.lblLocId, Singletons.StringTable.LookupString(102465));
            eit.bbsm(this.lblLocId, new Size(Singletons.ConstantLookup.Get(80072), Singletons.ConstantLookup.Get(80076)));
            eif.bbrk(this.lblLocId, Singletons.ConstantLookup.Get(80080));
            jpo.bmic(this.lblLocId, Singletons.StringTable.LookupString(85113));

            ejv.bbuq(this.lblAssesseeName, Singletons.ConstantLookup.Get(80084) != 0);
            dxa.bauo(this.lblAssesseeName, eav.bbck());
            eea.bbiw(this.lblAssesseeName, eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(80088), (FontStyle)Singletons.ConstantLookup.Get(80092), (GraphicsUnit)Singletons.ConstantLookup.Get(80096), (byte)Singletons.ConstantLookup.Get(80100)));
            egq.bbog(this.lblAssesseeName, gla.bfye());
            ejh.bbto(this.lblAssesseeName, new Point(Singletons.ConstantLookup.Get(80104), Singletons.ConstantLookup.Get(80108)));
            ebt.bbei(this.lblAssesseeName, Singletons.StringTable.LookupString(99751));
            eit.bbsm(this.lblAssesseeName, new Size(Singletons.ConstantLookup.Get(80112), Singletons.ConstantLookup.Get(80116)));
            eif.bbrk(this.lblAssesseeName, Singletons.ConstantLookup.Get(80120));
            jpo.bmic(this.lblAssesseeName, Singletons.StringTable.LookupString(85113));

            ejv.bbuq(this.lblAssesseeDetail, Singletons.ConstantLookup.Get(80124) != 0);
            dxa.bauo(this.lblAssesseeDetail, eav.bbck());
            eea.bbiw(this.lblAssesseeDetail, eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(80128), (FontStyle)Singletons.ConstantLookup.Get(80132), (GraphicsUnit)Singletons.ConstantLookup.Get(80136), (byte)Singletons.ConstantLookup.Get(80140)));
            egq.bbog(this.lblAssesseeDetail, gla.bfye());
            ejh.bbto(this.lblAssesseeDetail, new Point(Singletons.ConstantLookup.Get(80144), Singletons.ConstantLookup.Get(80148)));
            ebt.bbei(this.lblAssesseeDetail, Singletons.StringTable.LookupString(85207));
            eit.bbsm(this.lblAssesseeDetail, new Size(Singletons.ConstantLookup.Get(80152), Singletons.ConstantLookup.Get(80156)));
            eif.bbrk(this.lblAssesseeDetail, Singletons.ConstantLookup.Get(80160));
            jpo.bmic(this.lblAssesseeDetail, Singletons.StringTable.LookupString(85157));

            ejv.bbuq(this.lblLocationId, Singletons.ConstantLookup.Get(80164) != 0);
            dxa.bauo(this.lblLocationId, eav.bbck());
            eea.bbiw(this.lblLocationId, eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(80168), (FontStyle)Singletons.ConstantLookup.Get(80172), (GraphicsUnit)Singletons.ConstantLookup.Get(80176), (byte)Singletons.ConstantLookup.Get(80180)));
            egq.bbog(this.lblLocationId, gla.bfye());
            ejh.bbto(this.lblLocationId, new Point(Singletons.ConstantLookup.Get(80184), Singletons.ConstantLookup.Get(80188)));
            ebt.bbei(this.lblLocationId, Singletons.StringTable.LookupString(102302));
            eit.bbsm(this.lblLocationId, new Size(Singletons.ConstantLookup.Get(80192), Singletons.ConstantLookup.Get(80196)));
            eif.bbrk(this.lblLocationId, Singletons.ConstantLookup.Get(80200));
            jpo.bmic(this.lblLocationId, Singletons.StringTable.LookupString(85306));

            this.ctxActions.Items.AddRange(new ToolStripItem[] {
            this.mnuSelect,
            this.mnuNew,
            this.mnuDelete});
            ebt.bbei(this.ctxActions, Singletons.StringTable.LookupString(91717));
            eit.bbsm(this.ctxActions, new Size(Singletons.ConstantLookup.Get(80220), Singletons.ConstantLookup.Get(80224)));

            hdp.bhjw(this.mnuSelect, eeo.bbka(Singletons.StringTable.LookupString(91744), Singletons.ConstantLookup.GetSingle(80228), (FontStyle)Singletons.ConstantLookup.Get(80232), (GraphicsUnit)Singletons.ConstantLookup.Get(80236), (byte)Singletons.ConstantLookup.Get(80240)));
            gpo.bghg(this.mnuSelect, jti.bmpy());
            eij.bbrs(this.mnuSelect, Singletons.StringTable.LookupString(91761));
            ehv.bbqq(this.mnuSelect, new Size(Singletons.ConstantLookup.Get(80244), Singletons.ConstantLookup.Get(80248)));
            ehh.bbpo(this.mnuSelect, Singletons.StringTable.LookupString(77301));
            egt.bbom(this.mnuSelect, new EventHandler(this.mnuSelect_Click));

            hdp.bhjw(this.mnuNew, eeo.bbka(Singletons.StringTable.LookupString(91744), Singletons.ConstantLookup.GetSingle(80252), (FontStyle)Singletons.ConstantLookup.Get(80256), (GraphicsUnit)Singletons.ConstantLookup.Get(80260), (byte)Singletons.ConstantLookup.Get(80264)));
            iww.bkwo(this.mnuNew, hgg.bhpk());
            gpo.bghg(this.mnuNew, hcp.bhhw());
            eij.bbrs(this.mnuNew, Singletons.StringTable.LookupString(110191));
            ehv.bbqq(this.mnuNew, new Size(Singletons.ConstantLookup.Get(80268), Singletons.ConstantLookup.Get(80272)));
            ehh.bbpo(this.mnuNew, Singletons.StringTable.LookupString(110206));
            egt.bbom(this.mnuNew, new EventHandler(this.mnuNew_Click));

            hdp.bhjw(this.mnuDelete, eeo.bbka(Singletons.StringTable.LookupString(91744), Singletons.ConstantLookup.GetSingle(80276), (FontStyle)Singletons.ConstantLookup.Get(80280), (GraphicsUnit)Singletons.ConstantLookup.Get(80284), (byte)Singletons.ConstantLookup.Get(80288)));
            iww.bkwo(this.mnuDelete, gxh.bgxa());
            gpo.bghg(this.mnuDelete, hbp.bhfw());
            eij.bbrs(this.mnuDelete, Singletons.StringTable.LookupString(91933));
            ehv.bbqq(this.mnuDelete, new Size(Singletons.ConstantLookup.Get(80292), Singletons.ConstantLookup.Get(80296)));
            ehh.bbpo(this.mnuDelete, Singletons.StringTable.LookupString(91980));
            egt.bbom(this.mnuDelete, new EventHandler(this.mnuDelete_Click));

            ejv.bbuq(this.lblPrincipalPlace, Singletons.ConstantLookup.Get(80300) != 0);
            eea.bbiw(this.lblPrincipalPlace, hro.bimg(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(80304)));
            egq.bbog(this.lblPrincipalPlace, gxh.bgxa());
            ejh.bbto(this.lblPrincipalPlace, new Point(Singletons.ConstantLookup.Get(80308), Singletons.ConstantLookup.Get(80312)));
            ebt.bbei(this.lblPrincipalPlace, Singletons.StringTable.LookupString(108926));
            eit.bbsm(this.lblPrincipalPlace, new Size(Singletons.ConstantLookup.Get(80316), Singletons.ConstantLookup.Get(80320)));
            eif.bbrk(this.lblPrincipalPlace, Singletons.ConstantLookup.Get(80324));
            jpo.bmic(this.lblPrincipalPlace, Singletons.StringTable.LookupString(109588));

            ehd.bbpg(this, new SizeF(Singletons.ConstantLookup.GetSingle(80328), Singletons.ConstantLookup.GetSingle(80332)));
            egp.bboe(this, (AutoScaleMode)Singletons.ConstantLookup.Get(80336));
            egb.bbnc(this, new Size(Singletons.ConstantLookup.Get(80340), Singletons.ConstantLookup.Get(80344)));
            eez.bbkw(efn.bblz(this), this.grpPlaces);
            eez.bbkw(efn.bblz(this), this.pnlMain);
            eez.bbkw(efn.bblz(this), this.pnlSourceDetails);
            ecv.bbgm(this, Singletons.ConstantLookup.Get(80348) != 0);
            ech.bbfk(this, Singletons.ConstantLookup.Get(80352) != 0);
            ebt.bbeh(this, Singletons.StringTable.LookupString(50902));
            lgd.bppv(this, (FormStartPosition)Singletons.ConstantLookup.Get(80356));
            jpo.bmic(this, Singletons.StringTable.LookupString(118362));
            hys.bjam(this, new EventHandler(this.frm_PricipalPlaceofBussiness_Load));
            erm.bckc(this.grpAddress, Singletons.ConstantLookup.Get(80360) != 0);
            gid.bfsj(this.grpAddress);
            erm.bckc(this.grpGeneralInfo, Singletons.ConstantLookup.Get(80364) != 0);
            gid.bfsj(this.grpGeneralInfo);
            erm.bckc(this.grpDocument, Singletons.ConstantLookup.Get(80368) != 0);
            gid.bfsj(this.grpDocument);
            erm.bckc(this.grpPrincipalPlace, Singletons.ConstantLookup.Get(80372) != 0);
            gid.bfsj(this.grpPrincipalPlace);
            erm.bckc(this.pnlMain, Singletons.ConstantLookup.Get(80376) != 0);
            gid.bfsj(this.pnlMain);
            erm.bckc(this.grpPlaces, Singletons.ConstantLookup.Get(80380) != 0);
            gid.bfsj(this.grpPlaces);
            erm.bckc(this.pnlSourceDetails, Singletons.ConstantLookup.Get(80384) != 0);
            gid.bfsj(this.pnlSourceDetails);
            erm.bckc(this.ctxActions, Singletons.ConstantLookup.Get(80388) != 0);

            erm.bckb(this, Singletons.ConstantLookup.Get(80392) != 0);
        }
    }
}
