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
    /// Screen for entering one taxpayer's principal or additional places of business. SendOption
    /// must run before the form is shown, because the Load handler closes the form when the
    /// assessee or vertical id is still zero.
    /// </summary>
    public class frm_PricipalPlaceofBussiness : Form
    {
        private long assesseeId;
        private long businessVerticalId;
        private long businessPlaceId;
        private long reservedId;
        private int isPrinciplePlace = q.lrp(80396);
        private int premiseSetting;
        public bool issavedata;
        public GSTBLL.GST_BusinessPlace_BLL objBusinessPlace_BLL;
        private DataSet businessPlaceData;
        private DataSet premiseData;
        private string extraText = "";
        private WebtelException.WebtelException webtelError;
        private string selectedStateCode = "";
        private List<GSTEntity.GST_UnitAdditionalMap> unitAdditionalMaps = new List<GSTEntity.GST_UnitAdditionalMap>();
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
        private System.Windows.Forms.ListView lvwPlaces;
        private ColumnHeader colSerial;
        private ColumnHeader colPremiseNo;
        private ColumnHeader colAddress01;
        private ColumnHeader colAddress05;
        private ColumnHeader colAddress04;
        private ColumnHeader colCategory;
        private ColumnHeader colAddress03;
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

        public frm_PricipalPlaceofBussiness()
        {
            this.InitializeComponent();
            ee.ndj(this.cmbNature);
            FillPrincipalPlaceCombo();
            FillBusinessNatureList();
        }

        /// <summary>
        /// Entry point. It stores the assessee, vertical and state, resets the fields, loads the
        /// stored places and then adapts the layout to the place kind. A zero prm_IsPrinciplePlace
        /// selects the additional-places mode, which lists every stored place.
        /// </summary>
        public void SendOption(double prm_AsseesseID, double prm_BusinessVerticalId, string stateCode, int prm_IsPrinciplePlace, long prm_BusinessPlaceId = 0)
        {
            ee.ndl(this);
            if (ey.nxg != null)
            {
                jpo.bmic(this.lblAssesseeName, gvv.bgua(ey.nxg.obj_cls_Assessee));
                jpo.bmic(this.lblAssesseeDetail, jbv.blgo(ey.nxg.obj_cls_Assessee));
            }

            // The state code is stored before ClearForm because ClearForm uses it to preselect
            // cmbNature.
            this.selectedStateCode = stateCode;
            this.businessVerticalId = (long)prm_BusinessVerticalId;
            this.assesseeId = (long)prm_AsseesseID;
            this.isPrinciplePlace = prm_IsPrinciplePlace;
            // ClearForm overwrites businessPlaceId, so the caller's id is assigned only after the
            // reset.
            this.ClearForm();
            this.businessPlaceId = prm_BusinessPlaceId;
            this.FillPlaceList();
            // A non-zero id means an existing place is being edited, so the Save button gets its
            // update caption.
            if (this.businessPlaceId != 0L)
            {
                fiv.bdti(this.btnNew, q.lrp(75272) != 0);
                jpo.bmic(this.btnSave, t.lsa(95666));
            }

            // In additional-places mode the grid of stored places stays visible.
            if (this.isPrinciplePlace == 0)
            {
                jpo.bmic(this.lblHeading, t.lsa(118305));
                fiv.bdti(this.lblAdd5Hint, q.lrp(75276) != 0);
            }
            else if (this.isPrinciplePlace == q.lrp(75280))
            {
                fiv.bdti(this.btnNew, q.lrp(75284) != 0);
                fiv.bdti(this.grpPlaces, q.lrp(75288) != 0);
                // In principal-place mode the places grid is hidden, so the form height shrinks by
                // the grid's height to close the gap.
                iqv.bkks(this, evj.bcrz(this) - evj.bcsa(this.grpPlaces));
                jpo.bmic(this.lblHeading, t.lsa(118362));
                fiv.bdti(this.lblAdd5Hint, q.lrp(75292) != 0);
            }
        }

        public void ApplyTheem(Color clr)
        {
            dxa.bauo(this, clr);
        }

        /// <summary>
        /// Without an assessee and a vertical nothing can be loaded or saved, so the form closes
        /// itself.
        /// </summary>
        private void frm_PricipalPlaceofBussiness_Load(object sender, EventArgs e)
        {
            if ((this.assesseeId == 0L) || (this.businessVerticalId == 0L))
            {
                dxz.bawp(this);
            }
        }


        /// <summary>
        /// Returns the form to a blank new entry. It resets businessPlaceId, so a later save
        /// inserts rather than updates, and it clears every nature tick.
        /// </summary>
        private void ClearForm()
        {
            jpo.bmic(this.btnSave, t.lsa(102120));
            fiv.bdti(this.btnNew, q.lrp(75296) != 0);
            this.businessPlaceId = q.lrp(75300);
            lje.bpvz(this);
            UncheckBusinessNatures();
            // Preselection is attempted only when the combo has items; an empty combo has nothing
            // to select.
            if (hbu.bhgg(erp.bcki(cmbNature)) > q.lrp(75304))
            {
                idi.bjjs(cmbNature, this.selectedStateCode);
            }

            if (hbu.bhgg(erp.bcki(cmbPrincipalPlace)) > q.lrp(75308))
            {
                dzs.bbae(cmbPrincipalPlace, q.lrp(75312));
            }

            // Focus goes back to the first required field.
            bool focused = dwl.bati(txtPremiseNo);
        }

        /// <summary>
        /// premiseData is reset to null first, so a zero vertical leaves no stale data from an
        /// earlier vertical.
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
        /// premiseSetting returns to its default on every call. It changes only when the premise
        /// table exists and has rows, in which case it is read from the first row.
        /// </summary>
        private void LoadPremiseSetting()
        {
            this.LoadPremiseData();
            this.premiseSetting = q.lrp(75316);
            if (this.premiseData != null)
            {
                if (fki.bdwi(fli.bdyi(premiseData), t.lsa(100570)) != null)
                {
                    if (fki.bdwi(fli.bdyi(premiseData), t.lsa(100570)) != null)
                    {
                        if (lhw.bptj(fji.bdui(fki.bdwi(fli.bdyi(premiseData), t.lsa(100570)))) > q.lrp(75320))
                        {
                            premiseSetting = fum.beqw(fhk.bdqk(gan.bfdc(fji.bdui(fki.bdwi(fli.bdyi(premiseData), t.lsa(100570))), q.lrp(75324)), t.lsa(96438)));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The errors from this load go into a local and are discarded. A failed load leaves
        /// businessPlaceData as the call returned it, and callers check it for null.
        /// </summary>
        private void LoadBusinessPlaces()
        {
            GST_BusinessPlace_BLL placeBll = iwy.bkws();
            WebtelException.WebtelException error = null;
            this.businessPlaceData = ivy.bkus(placeBll, frm.bekw((object)this.businessVerticalId), ref error);
        }

        private void SelectFirstPrincipalPlace()
        {
            if (this.businessPlaceData != null)
            {
                DataRow[] rows = fjl.bduo(fki.bdwi(fli.bdyi(businessPlaceData), t.lsa(118417)), t.lsa(118452), t.lsa(91086));
                if (rows != null && rows.Length != 0)
                {
                    ShowBusinessPlace(rows[q.lrp(75328)]);
                }
            }
        }

        /// <summary>
        /// Fills the form from one stored place row. A null row leaves the form cleared.
        /// </summary>
        private void ShowBusinessPlace(DataRow row)
        {
            this.ClearForm();
            if (row != null)
            {
                // businessPlaceId must be set before ShowBusinessNatures and
                // ShowUnitAdditionalMaps run, because both filter their child rows by this id.
                this.businessPlaceId = frm.bekw(fhk.bdqk(row, t.lsa(39952)));
                jpo.bmic(this.btnSave, t.lsa(95666));
                fiv.bdti(this.btnNew, q.lrp(75332) != 0);
                jpo.bmic(this.txtPremiseNo, dxx.bawk(fhk.bdqk(row, t.lsa(94322))));
                jpo.bmic(this.txtAddress02, dxx.bawk(fhk.bdqk(row, t.lsa(94374))));
                jpo.bmic(this.txtAddress04, dxx.bawk(fhk.bdqk(row, t.lsa(94410))));
                jpo.bmic(this.txtAddress01, dxx.bawk(fhk.bdqk(row, t.lsa(94351))));
                jpo.bmic(this.txtAddress05, dxx.bawk(fhk.bdqk(row, t.lsa(94397))));
                // cmbSalesPurchase is rebuilt from the current cmbNature text before the stored
                // category is shown, because its items depend on the nature.
                if (ecy.bbgs(cmbNature) > q.lrp(75336))
                {
                    ee.ndm(ref this.cmbSalesPurchase, ee.bqkn(dxx.bawk(dyn.baxs(cmbNature))));
                    if (hbu.bhgg(erp.bcki(cmbSalesPurchase)) > q.lrp(75340))
                    {
                        jpo.bmic(this.cmbSalesPurchase, GetCategoryName(dxx.bawk(fhk.bdqk(row, t.lsa(100626)))));
                    }
                    else
                    {
                        dzs.bbae(cmbSalesPurchase, q.lrp(75344));
                    }
                }

                jpo.bmic(this.txtAddress03, dxx.bawk(fhk.bdqk(row, t.lsa(88959))));
                jpo.bmic(this.txtEmail, dxx.bawk(fhk.bdqk(row, t.lsa(91110))));
                jpo.bmic(this.txtLandlineCode, dxx.bawk(fhk.bdqk(row, t.lsa(100788))));
                jpo.bmic(this.txtMobileCode, dxx.bawk(fhk.bdqk(row, t.lsa(118493))));
                jpo.bmic(this.txtLandline, dxx.bawk(fhk.bdqk(row, t.lsa(93407))));
                jpo.bmic(this.txtContactNo, dxx.bawk(fhk.bdqk(row, t.lsa(93394))));
                jpo.bmic(this.txtMobile, dxx.bawk(fhk.bdqk(row, t.lsa(93422))));
                jpo.bmic(this.txtAddress07, dxx.bawk(fhk.bdqk(row, t.lsa(116871))));
                jpo.bmic(this.txtAddress06, dxx.bawk(fhk.bdqk(row, t.lsa(116809))));
                jpo.bmic(this.cmbPrincipalPlace, GetPrincipalPlaceName(dxx.bawk(fhk.bdqk(row, t.lsa(93336)))));
                // The natures and unit maps are restored after the address fields, using the id
                // set above.
                this.ShowBusinessNatures();
                this.ShowUnitAdditionalMaps();
                // The stored pincode is shown only while the nature that enables it is ticked.
                // Otherwise the box is emptied so no hidden value is saved again.
                if (this.IsApplyWithPincodeChecked())
                {
                    jpo.bmic(this.txtApplyWithPincode, dxx.bawk(fhk.bdqk(row, t.lsa(118506))));
                }
                else
                {
                    jpo.bmic(this.txtApplyWithPincode, "");
                }
            }
        }

        /// <summary>
        /// Re-ticks the natures linked to the current place and copies their stored ids into the id
        /// column. Save uses those ids to update or delete.
        /// </summary>
        private void ShowBusinessNatures()
        {
            if (businessPlaceData != null)
            {
                if (lhw.bptj(fli.bdyi(businessPlaceData)) > q.lrp(75348))
                {
                    if (fki.bdwi(fli.bdyi(businessPlaceData), t.lsa(118519)) != null)
                    {
                        // The nature list is rebuilt first, which drops all earlier ticks and ids,
                        // so only the current place's links end up ticked.
                        this.FillBusinessNatureList();
                        DataRow[] rows = fjl.bduo(fki.bdwi(fli.bdyi(businessPlaceData), t.lsa(118519)), fmk.beam(t.lsa(118558), (object)this.businessPlaceId), t.lsa(91086));
                        for (int r = q.lrp(75352); r < rows.Length; r += q.lrp(75372))
                        {
                            DataRow row = rows[r];
                            for (int index = q.lrp(75356); index < gzh.bhbe(fjk.bdum(lvwBusinessNature)); index += q.lrp(75368))
                            {
                                // Items are matched by comparing the code column with the child
                                // row's nature code.
                                if (dwk.batg(dxx.bawk(lhe.bprz(lhf.bpsb(jrj.bmma(hoq.bigi(fjk.bdum(lvwBusinessNature), index)), ewd.bcts(colNatureCode)))), dxx.bawk(fhk.bdqk(row, t.lsa(118597)))))
                                {
                                    hrh.bils(lhf.bpsb(jrj.bmma(hoq.bigi(fjk.bdum(lvwBusinessNature), index)), ewd.bcts(colNatureId)), dxx.bawk(fhk.bdqk(row, t.lsa(39952))));
                                    lkp.bpyv(hoq.bigi(fjk.bdum(lvwBusinessNature), index), q.lrp(75360) != 0);
                                    // After the first match, index is moved from the item count so
                                    // the inner scan ends. Each child row ticks at most one item.
                                    index = gzh.bhbe(fjk.bdum(lvwBusinessNature)) + q.lrp(75364);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds unitAdditionalMaps from the child rows of the current place. The list is
        /// replaced rather than appended to, so maps from an earlier place never leak into a save.
        /// </summary>
        private void ShowUnitAdditionalMaps()
        {
            if (this.businessPlaceData != null)
            {
                if (lhw.bptj(fli.bdyi(businessPlaceData)) > q.lrp(75376))
                {
                    if (fki.bdwi(fli.bdyi(businessPlaceData), t.lsa(118618)) != null)
                    {
                        this.unitAdditionalMaps = dsy.bame();
                        DataRow[] rows = fjl.bduo(fki.bdwi(fli.bdyi(businessPlaceData), t.lsa(118618)), fmk.beam(t.lsa(118661), (object)this.businessPlaceId), t.lsa(91086));
                        for (int r = q.lrp(75380); r < rows.Length; r += q.lrp(75384))
                        {
                            DataRow row = rows[r];
                            GST_UnitAdditionalMap map = jhy.blsu();
                            jgy.blqu(map, frm.bekw(fhk.bdqk(row, t.lsa(39952))));
                            jfy.blou(map, dxx.bawk(fhk.bdqk(row, t.lsa(118684))));
                            jey.blmu(map, frm.bekw(fhk.bdqk(row, t.lsa(118701))));
                            jdy.blku(map, frm.bekw(fhk.bdqk(row, t.lsa(118718))));
                            jcy.bliu(map, frm.bekw(fhk.bdqk(row, t.lsa(118729))));
                            jby.blgu(map, dxx.bawk(fhk.bdqk(row, t.lsa(118740))));
                            jay.bleu(map, dxx.bawk(fhk.bdqk(row, t.lsa(118751))));
                            izy.blcu(map, fum.beqw(fhk.bdqk(row, t.lsa(118762))));
                            iyy.blas(unitAdditionalMaps, map);
                            // The text box is overwritten on every row, so with several rows it
                            // ends up showing the last one.
                            jpo.bmic(txtUnitAdditional, ixy.bkys(map));
                            map = null;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the category name for a code, or an empty string when the lookup table is
        /// missing, the code fails the test, no row matches, or the lookup throws.
        /// </summary>
        private string GetCategoryName(string code)
        {
            try
            {
                if (flj.bdyk() != null)
                {
                    if (dxe.bauw(code, ""))
                    {
                        DataRow[] rows = flk.bdym(flj.bdyk(), dyt.bayg(t.lsa(100852), code, t.lsa(39790)));
                        if (rows.Length != 0)
                        {
                            return dxx.bawk(fhk.bdqk(rows[q.lrp(75388)], t.lsa(41071)));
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
        /// The grid is emptied before the vertical check, so a zero vertical leaves an empty list
        /// rather than stale rows.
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
                // Only places whose principal flag equals the current mode are selected.
                DataRow[] rows = fjl.bduo(fki.bdwi(fli.bdyi(businessPlaceData), t.lsa(118417)), fmk.beam(t.lsa(118777), (object)this.isPrinciplePlace), t.lsa(91086));
                // In additional-places mode every matching row becomes a grid line. In principal
                // mode the first match is loaded into the form instead.
                if (this.isPrinciplePlace == 0)
                {
                    foreach (DataRow row in rows)
                    {
                        // The serial number comes from the current item count, so numbering
                        // follows the row order from the select.
                        ListViewItem item = gyp.bgzu(gyh.bgzc((object)(gzh.bhbe(fjk.bdum(lvwPlaces)) + q.lrp(75396))));
                        ian.bjec(jrj.bmma(item), dxx.bawk(fhk.bdqk(row, t.lsa(94322))));
                        ian.bjec(jrj.bmma(item), dxx.bawk(fhk.bdqk(row, t.lsa(94351))));
                        ian.bjec(jrj.bmma(item), dxx.bawk(fhk.bdqk(row, t.lsa(94397))));
                        ian.bjec(jrj.bmma(item), dxx.bawk(fhk.bdqk(row, t.lsa(94410))));
                        ian.bjec(jrj.bmma(item), ee.nds(dxx.bawk(fhk.bdqk(row, t.lsa(100626)))));
                        ian.bjec(jrj.bmma(item), dxx.bawk(fhk.bdqk(row, t.lsa(88959))));
                        // The place id goes into the last column. DeleteSelectedPlace reads it
                        // from there.
                        ian.bjec(jrj.bmma(item), dxx.bawk(fhk.bdqk(row, t.lsa(39952))));
                        // The DataRow is attached to the item, and ShowSelectedPlace casts it back
                        // to a DataRow.
                        grv.bglu(item, row);
                        gxp.bgxs(fjk.bdum(lvwPlaces), item);
                    }

                    return;
                }

                if (rows != null && rows.Length != 0)
                {
                    ShowBusinessPlace(rows[q.lrp(75404)]);
                }
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            this.ClearForm();
        }

        /// <summary>
        /// Nothing is sent to the business layer unless every check in ValidateInput passes.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (this.ValidateInput())
            {
                SaveBusinessPlace();
            }
        }

        /// <summary>
        /// When the form is hosted by ey.nxg, Back hands control back to it and clears the
        /// reference. Otherwise the form closes itself.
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
        /// Rebuilds the nature list from the master rows. With premiseSetting at zero every nature
        /// is listed; otherwise a row must pass both text tests to be listed.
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
                    if (this.premiseSetting == 0)
                    {
                        ListView.ListViewItemCollection natureItems = fjk.bdum(lvwBusinessNature);
                        // Each item has three cells: the select text, the nature code, and a fixed
                        // initial id value that a later lookup overwrites with the stored link id.
                        string[] natureValues = new string[q.lrp(75408)];
                        natureValues[q.lrp(75412)] = dmu.azzw(fhk.bdqk(row, t.lsa(118816)));
                        natureValues[q.lrp(75416)] = dmu.azzw(fhk.bdqk(row, t.lsa(118597)));
                        natureValues[q.lrp(75420)] = t.lsa(40715);
                        gxp.bgxs(natureItems, iis.bjuk(natureValues));
                    }
                    else if (dxe.bauw(dxk.bavj(dmu.azzw(fhk.bdqk(row, t.lsa(118816)))), dmu.azzw(dxk.bavk(t.lsa(118845)))))
                    {
                        if (dxe.bauw(dxk.bavj(dmu.azzw(fhk.bdqk(row, t.lsa(118816)))), dmu.azzw(dxk.bavk(t.lsa(118908)))))
                        {
                            ListView.ListViewItemCollection filteredItems = fjk.bdum(lvwBusinessNature);
                            string[] filteredValues = new string[q.lrp(75424)];
                            filteredValues[q.lrp(75428)] = dmu.azzw(fhk.bdqk(row, t.lsa(118816)));
                            filteredValues[q.lrp(75432)] = dmu.azzw(fhk.bdqk(row, t.lsa(118597)));
                            filteredValues[q.lrp(75436)] = t.lsa(40715);
                            gxp.bgxs(filteredItems, iis.bjuk(filteredValues));
                        }
                    }
                }
            }
            finally
            {
                // The enumerator is disposed in finally so it is released even if adding an item
                // throws.
                IDisposable disposable = rows as IDisposable;
                if (disposable != null)
                {
                    edw.bbio(disposable);
                }
            }

            gwp.bgvq(lvwBusinessNature);
        }

        private void UncheckBusinessNatures()
        {
            foreach (ListViewItem listViewItems in lvwBusinessNature.Items)
            {
                lkp.bpyv(listViewItems, q.lrp(75440) != 0);
            }
        }

        /// <summary>
        /// Checks fields in the order the user sees them and stops at the first failure. It shows
        /// one message and moves focus to the field at fault.
        /// </summary>
        private bool ValidateInput()
        {
            if (dzb.bayw(dmu.azzw(dxk.bavj(dyn.baxs(this.txtPremiseNo)))) == 0)
            {
                dwy.bauk(t.lsa(118943), GlobalVariable.ApplicationName, (MessageBoxButtons)q.lrp(75444), (MessageBoxIcon)q.lrp(75448));
                dwl.bati(this.txtPremiseNo);
                return q.lrp(75452) != 0;
            }

            if (dzb.bayw(dmu.azzw(dxk.bavj(dyn.baxs(this.txtAddress05)))) == 0)
            {
                dwy.bauk(t.lsa(118988), GlobalVariable.ApplicationName, (MessageBoxButtons)q.lrp(75456), (MessageBoxIcon)q.lrp(75460));
                dwl.bati(this.txtAddress05);
                return q.lrp(75464) != 0;
            }

            if (dzb.bayw(dmu.azzw(dxk.bavj(dyn.baxs(this.txtAddress04)))) == 0)
            {
                dwy.bauk(t.lsa(119029), GlobalVariable.ApplicationName, (MessageBoxButtons)q.lrp(75468), (MessageBoxIcon)q.lrp(75472));
                dwl.bati(this.txtAddress04);
                return q.lrp(75476) != 0;
            }

            // A sales/purchase category must be selected.
            if (ecy.bbgs(cmbSalesPurchase) < q.lrp(75480))
            {
                dwy.bauk(t.lsa(41296), GlobalVariable.ApplicationName, (MessageBoxButtons)q.lrp(75484), (MessageBoxIcon)q.lrp(75488));
                dwl.bati(this.cmbSalesPurchase);
                return q.lrp(75492) != 0;
            }

            if (dzb.bayw(dmu.azzw(dxk.bavj(dyn.baxs(this.txtAddress03)))) != q.lrp(75496))
            {
                dwy.bauk(t.lsa(119080), GlobalVariable.ApplicationName, (MessageBoxButtons)q.lrp(75500), (MessageBoxIcon)q.lrp(75504));
                dwl.bati(this.txtAddress03);
                return q.lrp(75508) != 0;
            }

            // In principal mode the e-mail is required and must pass the format check.
            if (this.isPrinciplePlace == q.lrp(75512))
            {
                if (dzb.bayw(dmu.azzw(dxk.bavj(dyn.baxs(this.txtEmail)))) == 0)
                {
                    dwy.bauk(t.lsa(119115), GlobalVariable.ApplicationName, (MessageBoxButtons)q.lrp(75516), (MessageBoxIcon)q.lrp(75520));
                    dwl.bati(this.txtEmail);
                    return q.lrp(75524) != 0;
                }

                if (!ee.bqks(dyn.baxs(this.txtEmail)))
                {
                    dwy.bauk(t.lsa(119160), GlobalVariable.ApplicationName, (MessageBoxButtons)q.lrp(75528), (MessageBoxIcon)q.lrp(75532));
                    dwl.bati(this.txtEmail);
                    return q.lrp(75536) != 0;
                }
            }

            // In additional mode the e-mail is optional and its format is checked only when
            // something was entered.
            if (this.isPrinciplePlace == 0)
            {
                if (dzb.bayw(dmu.azzw(dxk.bavj(dyn.baxs(this.txtEmail)))) > q.lrp(75540))
                {
                    if (!ee.bqks(dyn.baxs(this.txtEmail)))
                    {
                        dwy.bauk(t.lsa(119160), GlobalVariable.ApplicationName, (MessageBoxButtons)q.lrp(75544), (MessageBoxIcon)q.lrp(75548));
                        dwl.bati(this.txtEmail);
                        return q.lrp(75552) != 0;
                    }
                }
            }

            if (ecy.bbgs(cmbPrincipalPlace) == 0)
            {
                dwy.bauk(t.lsa(119201), GlobalVariable.ApplicationName, (MessageBoxButtons)q.lrp(75556), (MessageBoxIcon)q.lrp(75560));
                dwl.bati(this.cmbPrincipalPlace);
                return q.lrp(75564) != 0;
            }

            // The contact number is always checked against a minimum length.
            if (dzb.bayw(dxk.bavj(dyn.baxs(this.txtContactNo))) < q.lrp(75568))
            {
                dwy.bauk(t.lsa(119282), GlobalVariable.ApplicationName, (MessageBoxButtons)q.lrp(75572), (MessageBoxIcon)q.lrp(75576));
                dwl.bati(this.txtContactNo);
                return q.lrp(75580) != 0;
            }

            // The mobile length is checked only when a mobile number was entered.
            if (dzb.bayw(dxk.bavj(dyn.baxs(this.txtMobile))) > q.lrp(75584))
            {
                if (dzb.bayw(dxk.bavj(dyn.baxs(this.txtMobile))) < q.lrp(75588))
                {
                    dwy.bauk(t.lsa(119327), GlobalVariable.ApplicationName, (MessageBoxButtons)q.lrp(75592), (MessageBoxIcon)q.lrp(75596));
                    dwl.bati(this.txtMobile);
                    return q.lrp(75600) != 0;
                }
            }

            // Landline number and its code must be given together. Each of the next two checks
            // rejects one without the other.
            if (dzb.bayw(dxk.bavj(dyn.baxs(this.txtLandline))) > q.lrp(75604))
            {
                if (dzb.bayw(dxk.bavj(dyn.baxs(this.txtLandlineCode))) == 0)
                {
                    dwy.bauk(t.lsa(106808), GlobalVariable.ApplicationName, (MessageBoxButtons)q.lrp(75608), (MessageBoxIcon)q.lrp(75612));
                    dwl.bati(this.txtLandlineCode);
                    return q.lrp(75616) != 0;
                }
            }

            if (dzb.bayw(dxk.bavj(dyn.baxs(this.txtLandlineCode))) > q.lrp(75620))
            {
                if (dzb.bayw(dxk.bavj(dyn.baxs(this.txtLandline))) == 0)
                {
                    dwy.bauk(t.lsa(106865), GlobalVariable.ApplicationName, (MessageBoxButtons)q.lrp(75624), (MessageBoxIcon)q.lrp(75628));
                    dwl.bati(this.txtLandline);
                    return q.lrp(75632) != 0;
                }
            }

            // The same pairing rule applies to the mobile number and its code.
            if (dzb.bayw(dxk.bavj(dyn.baxs(this.txtMobile))) > q.lrp(75636))
            {
                if (dzb.bayw(dxk.bavj(dyn.baxs(this.txtMobileCode))) == 0)
                {
                    dwy.bauk(t.lsa(119366), GlobalVariable.ApplicationName, (MessageBoxButtons)q.lrp(75640), (MessageBoxIcon)q.lrp(75644));
                    dwl.bati(this.txtMobileCode);
                    return q.lrp(75648) != 0;
                }
            }

            if (dzb.bayw(dxk.bavj(dyn.baxs(this.txtMobileCode))) > q.lrp(75652))
            {
                if (dzb.bayw(dxk.bavj(dyn.baxs(this.txtMobile))) == 0)
                {
                    dwy.bauk(t.lsa(119431), GlobalVariable.ApplicationName, (MessageBoxButtons)q.lrp(75656), (MessageBoxIcon)q.lrp(75660));
                    dwl.bati(this.txtMobile);
                    return q.lrp(75664) != 0;
                }
            }

            // The pincode box is required only while the nature that enables it is ticked.
            if (gzh.bhbe(fjk.bdum(lvwBusinessNature)) > q.lrp(75668))
            {
                if (this.IsApplyWithPincodeChecked())
                {
                    if (dzb.bayw(dxk.bavj(dyn.baxs(this.txtApplyWithPincode))) == 0)
                    {
                        dwy.bauk(t.lsa(119484), GlobalVariable.ApplicationName, (MessageBoxButtons)q.lrp(75672), (MessageBoxIcon)q.lrp(75676));
                        dwl.bati(this.txtApplyWithPincode);
                        return q.lrp(75680) != 0;
                    }
                }
            }

            // At least one business nature must be ticked.
            if (!this.IsAnyNatureChecked())
            {
                dwy.bauk(t.lsa(119579), GlobalVariable.ApplicationName, (MessageBoxButtons)q.lrp(75684), (MessageBoxIcon)q.lrp(75688));
                dwl.bati(this.lvwBusinessNature);
                return q.lrp(75692) != 0;
            }

            return q.lrp(75696) != 0;
        }

        private bool IsAnyNatureChecked()
        {
            foreach (ListViewItem listViewItems in lvwBusinessNature.Items)
            {
                if (ljt.bpxd(listViewItems))
                {
                    return q.lrp(75700) != 0;
                }
            }

            return q.lrp(75704) != 0;
        }

        /// <summary>
        /// Saves the place, its unit maps and its nature links in one business-layer call at the
        /// end. Every sub-record is queued on objBusinessPlace_BLL before ils.bkak and iks.bjyk
        /// run.
        /// </summary>
        private void SaveBusinessPlace()
        {
            try
            {
                // issavedata is set here first and changed only when the final save reports
                // success.
                this.issavedata = q.lrp(75708) != 0;
                this.objBusinessPlace_BLL = iwy.bkws();
                // The controls in both groups are bound into the entity first. The explicit fields
                // set below then take precedence over anything bound from the groups.
                ins.bkei(objBusinessPlace_BLL.DataEntGST_BusinessPlace, this.grpAddress);
                ins.bkei(objBusinessPlace_BLL.DataEntGST_BusinessPlace, this.grpGeneralInfo);

                // A zero businessPlaceId goes through as a new place. ClearForm resets it to mark
                // new entries.
                ixz.bkyu(objBusinessPlace_BLL.DataEntGST_BusinessPlace, this.businessPlaceId);
                iwz.bkwu(objBusinessPlace_BLL.DataEntGST_BusinessPlace, this.assesseeId);
                ivz.bkuu(objBusinessPlace_BLL.DataEntGST_BusinessPlace, this.businessVerticalId);
                lkx.bpzl(objBusinessPlace_BLL.DataEntGST_BusinessPlace, this.isPrinciplePlace);
                // The principal-place code comes from the combo's ItemData at the selected index,
                // or is empty when no entry is selected.
                gvs.bgtu(objBusinessPlace_BLL.DataEntGST_BusinessPlace, (ecy.bbgs(cmbPrincipalPlace) > q.lrp(75712)) ? dxx.bawk(eck.bbfq(this.cmbPrincipalPlace.ItemData, ecy.bbgs(this.cmbPrincipalPlace))) : "");
                if (ecy.bbgs(this.cmbSalesPurchase) != q.lrp(75716))
                {
                    iuz.bksu(objBusinessPlace_BLL.DataEntGST_BusinessPlace, dxx.bawk(eck.bbfq(this.cmbSalesPurchase.ItemData1, ecy.bbgs(this.cmbSalesPurchase))));
                }
                else
                {
                    iuz.bksu(objBusinessPlace_BLL.DataEntGST_BusinessPlace, "");
                }

                // The pincode is sent only when its enabling nature is ticked, matching the rule
                // in ValidateInput.
                if (this.IsApplyWithPincodeChecked())
                {
                    itz.bkqu(objBusinessPlace_BLL.DataEntGST_BusinessPlace, dyn.baxs(this.txtApplyWithPincode));
                }
                else
                {
                    itz.bkqu(objBusinessPlace_BLL.DataEntGST_BusinessPlace, "");
                }

                isx.bkou(objBusinessPlace_BLL);
                // Every loaded unit map is queued again with the current text box value and the
                // place-kind marker. With no loaded maps, a single new map is queued instead.
                if ((this.unitAdditionalMaps != null) && (irx.bkmu(unitAdditionalMaps) > q.lrp(75720)))
                {
                    foreach (GST_UnitAdditionalMap current in unitAdditionalMaps)
                    {
                        objBusinessPlace_BLL.DataEntGST_UnitAdditionalMap = current;
                        jfy.blou(objBusinessPlace_BLL.DataEntGST_UnitAdditionalMap, dyn.baxs(this.txtUnitAdditional));
                        ife.bjni(objBusinessPlace_BLL.DataEntGST_UnitAdditionalMap, (this.isPrinciplePlace == q.lrp(75724)) ? t.lsa(119671) : t.lsa(119664));
                        goo.bgfg(objBusinessPlace_BLL.DataEntGST_UnitAdditionalMap, this.businessVerticalId);
                        exx.bcxg(objBusinessPlace_BLL);
                    }
                }
                else
                {
                    jgy.blqu(objBusinessPlace_BLL.DataEntGST_UnitAdditionalMap, q.lrp(75728));
                    jfy.blou(objBusinessPlace_BLL.DataEntGST_UnitAdditionalMap, dyn.baxs(this.txtUnitAdditional));
                    ife.bjni(objBusinessPlace_BLL.DataEntGST_UnitAdditionalMap, (this.isPrinciplePlace == q.lrp(75732)) ? t.lsa(119671) : t.lsa(119664));
                    goo.bgfg(objBusinessPlace_BLL.DataEntGST_UnitAdditionalMap, this.businessVerticalId);
                    exx.bcxg(objBusinessPlace_BLL);
                }

                string natureCode = "";
                // Ticked natures are queued with their stored id. An id from the list means an
                // update; otherwise the row is added.
                foreach (ListViewItem listViewItems in lvwBusinessNature.Items)
                {
                    if (listViewItems != null)
                    {
                        if (ljt.bpxd(listViewItems))
                        {
                            natureCode = lhe.bprz(lhf.bpsb(jrj.bmma(listViewItems), q.lrp(75736)));
                            inu.bkek(objBusinessPlace_BLL.DataEntGST_BussinessNature, frm.bekw(lhe.bprz(lhf.bpsb(jrj.bmma(listViewItems), ewd.bcts(colNatureId)))));
                            ipw.bkio(objBusinessPlace_BLL.DataEntGST_BussinessNature, assesseeId);
                            iov.bkgk(objBusinessPlace_BLL.DataEntGST_BussinessNature, businessVerticalId);
                            hcs.bhic(objBusinessPlace_BLL.DataEntGST_BussinessNature, natureCode);
                            imt.bkck(objBusinessPlace_BLL);
                        }
                        else if (dxe.bauw(lhe.bprz(lhf.bpsb(jrj.bmma(listViewItems), ewd.bcts(colNatureId))), t.lsa(40715)))
                        {
                            inu.bkek(objBusinessPlace_BLL.DataEntGST_BussinessNature, frm.bekw(lhe.bprz(lhf.bpsb(jrj.bmma(listViewItems), ewd.bcts(colNatureId)))));
                            objBusinessPlace_BLL.DataEntGST_BussinessNature.DeleteRow = q.lrp(75740);
                            imt.bkck(objBusinessPlace_BLL);
                        }
                    }
                }

                ils.bkak(objBusinessPlace_BLL);
                // On success webtelError also carries a return value, which is used as the new
                // place id below.
                if (iks.bjyk(objBusinessPlace_BLL, ref this.webtelError))
                {
                    this.issavedata = q.lrp(75744) != 0;
                    gms.bgbo(this, (DialogResult)q.lrp(75748));
                    // A zero id means this save created a new place. An update takes the branch
                    // further down.
                    if (this.businessPlaceId == 0L)
                    {
                        if (this.isPrinciplePlace == q.lrp(75752))
                        {
                            dwy.bauk(t.lsa(48154), GlobalVariable.ApplicationName, (MessageBoxButtons)q.lrp(75756), (MessageBoxIcon)q.lrp(75760));
                            // After a first principal-place save, the returned id is kept so the
                            // next save on this form updates that record instead of inserting a
                            // duplicate.
                            businessPlaceId = frm.bekw((object)hku.bhym(this.webtelError));
                            jpo.bmic(btnSave, t.lsa(119676));
                            if (ey.nxg != null)
                            {
                                ijs.bjwk(ey.nxg);
                            }
                        }
                        else
                        {
                            // For an additional place, the grid is refreshed before the prompt so
                            // it already shows the new row.
                            FillPlaceList();
                            if (q.lrp(75764) == (int)dwy.bauk(t.lsa(119691), GlobalVariable.ApplicationName, (MessageBoxButtons)q.lrp(75768), (MessageBoxIcon)q.lrp(75772)))
                            {
                                ClearForm();
                            }
                            else if (ey.nxg != null)
                            {
                                // The vertical id is read into a local and passed to the host
                                // after the form is cleared.
                                long verticalId = businessVerticalId;
                                ClearForm();
                                exu.bcxa(ey.nxg, verticalId, null);
                            }
                        }
                    }
                    else
                    {
                        // After an update the form is cleared and the grid reloaded. A form that
                        // is not hosted then closes.
                        dwy.bauk(t.lsa(107164), GlobalVariable.ApplicationName, (MessageBoxButtons)q.lrp(75776), (MessageBoxIcon)q.lrp(75780));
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
                    dwy.bauk(gjw.bfvw(webtelError), GlobalVariable.ApplicationName, (MessageBoxButtons)q.lrp(75784), (MessageBoxIcon)q.lrp(75788));
                    gms.bgbo(this, (DialogResult)q.lrp(75792));
                }
            }
            catch (System.Exception)
            {
            }

        }

        /// <summary>
        /// Fills the principal-place combo with a leading fixed entry, then one entry per master
        /// row, keeping the row codes in ItemData in the same order. SaveBusinessPlace relies on
        /// that alignment when it reads ItemData by combo index.
        /// </summary>
        private void FillPrincipalPlaceCombo()
        {
            gjy.bfwa(cmbPrincipalPlace.ItemData);
            if (jri.bmly() != null)
            {
                if (lhw.bptj(fji.bdui(jri.bmly())) > q.lrp(75796))
                {
                    gig.bfsq(erp.bcki(this.cmbPrincipalPlace), t.lsa(28064));
                    lgg.bpqb(cmbPrincipalPlace.ItemData, (object)q.lrp(75800));
                    IEnumerator rows = fik.bdsm(fji.bdui(jri.bmly()));
                    try
                    {
                        while (eek.bbjq(rows))
                        {
                            DataRow row = (DataRow)ehw.bbqs(rows);
                            gig.bfsq(erp.bcki(this.cmbPrincipalPlace), dxx.bawk(fhk.bdqk(row, t.lsa(119843))));
                            lgg.bpqb(cmbPrincipalPlace.ItemData, dxx.bawk(fhk.bdqk(row, t.lsa(39952))));
                        }
                    }
                    finally
                    {
                        IDisposable disposable = rows as IDisposable;
                        if (disposable != null)
                        {
                            edw.bbio(disposable);
                        }
                    }

                    dzs.bbae(cmbPrincipalPlace, q.lrp(75804));
                }
            }
        }

        /// <summary>
        /// Returns the display name for a principal-place code, or an empty string when there is no
        /// table, the code fails the test, no row matches, or the select throws.
        /// </summary>
        private string GetPrincipalPlaceName(string code)
        {
            if ((jri.bmly() != null) && dxe.bauw(code, ""))
            {
                try
                {
                    DataRow[] rows = flk.bdym(jri.bmly(), dzn.bazu(t.lsa(37322), code));
                    if (rows.Length != 0)
                    {
                        return dxx.bawk(fhk.bdqk(rows[q.lrp(75808)], t.lsa(119843)));
                    }
                }
                catch
                {
                }
            }

            return "";
        }

        private void lvwPlaces_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ShowSelectedPlace();
        }

        /// <summary>
        /// Nothing happens when no grid item is focused. The attached row is shown otherwise.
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
        /// Deletion goes ahead only after the user confirms it. The id comes from the place-id
        /// column of the selected grid item.
        /// </summary>
        private void DeleteSelectedPlace()
        {
            if ((int)dwy.bauk(t.lsa(119856), GlobalVariable.ApplicationName, (MessageBoxButtons)q.lrp(75812), (MessageBoxIcon)q.lrp(75816)) == q.lrp(75820))
            {
                objBusinessPlace_BLL = iwy.bkws();
                if (iyz.blau(objBusinessPlace_BLL, frm.bekw(lhe.bprz(lhf.bpsb(jrj.bmma(hph.bihs(hqh.bijs(lvwPlaces), q.lrp(75824))), ewd.bcts(colPlaceId)))), q.lrp(75828), ref webtelError))
                {
                    // After a delete the stored places are reloaded and the grid is rebuilt. An
                    // error message is shown only when the business layer reports a failure.
                    LoadBusinessPlaces();
                    FillPlaceList();
                    gms.bgbo(this, (DialogResult)q.lrp(75832));
                    return;
                }
                gms.bgbo(this, (DialogResult)q.lrp(75836));
                dwy.bauk(gjw.bfvw(webtelError), GlobalVariable.ApplicationName, (MessageBoxButtons)q.lrp(75840), (MessageBoxIcon)q.lrp(75844));
            }
        }

        /// <summary>
        /// The action menu opens only for the mouse button tested here, and only when the focused
        /// item has the checked cell.
        /// </summary>
        private void lvwPlaces_MouseClick(object sender, MouseEventArgs e)
        {
            if ((int)juf.bmrs(e) == q.lrp(75848))
            {
                if (lhe.bprz(lhf.bpsb(jrj.bmma(gzp.bhbw(this.lvwPlaces)), q.lrp(75852))) != null)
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
        /// Leaving cmbNature rebuilds the sales/purchase choices for the chosen nature and selects
        /// a default when any exist.
        /// </summary>
        private void cmbNature_Leave(object sender, EventArgs e)
        {
            if (ecy.bbgs(cmbNature) == q.lrp(75856))
            {
            }
            else
            {
                ee.ndm(ref this.cmbSalesPurchase, ee.bqkn(dxx.bawk(dyn.baxs(cmbNature))));
                if (hbu.bhgg(erp.bcki(cmbSalesPurchase)) > q.lrp(75860))
                {
                    dzs.bbae(cmbSalesPurchase, q.lrp(75864));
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
        /// The pincode instruction and box are shown or hidden whenever a tick changes, following
        /// the enabling nature.
        /// </summary>
        private void lvwBusinessNature_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            if (gzh.bhbe(fjk.bdum(lvwBusinessNature)) > q.lrp(75868))
            {
                if (this.IsApplyWithPincodeChecked())
                {
                    fiv.bdti(this.lblThankyou, q.lrp(75872) != 0);
                    fiv.bdti(this.lblInstruction, q.lrp(75876) != 0);
                    fiv.bdti(this.txtApplyWithPincode, q.lrp(75880) != 0);
                }
                else
                {
                    fiv.bdti(this.lblThankyou, q.lrp(75884) != 0);
                    fiv.bdti(this.lblInstruction, q.lrp(75888) != 0);
                    fiv.bdti(this.txtApplyWithPincode, q.lrp(75892) != 0);
                }
            }
        }

        /// <summary>
        /// The enabling nature is found by comparing each item's text with a fixed value. It counts
        /// only when that item is ticked.
        /// </summary>
        private bool IsApplyWithPincodeChecked()
        {
            foreach (ListViewItem listViewItems in lvwBusinessNature.Items)
            {
                if (listViewItems != null)
                {
                    if (dwk.batg(hjv.bhwo(listViewItems), t.lsa(119941)))
                    {
                        if (ljt.bpxd(listViewItems))
                        {
                            return q.lrp(75896) != 0;
                        }
                    }
                }
            }

            return q.lrp(75900) != 0;
        }


        /// <summary>
        /// The designer container is released before the base Form cleanup.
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

            ejv.bbuq(this.lblPremiseNoMark, q.lrp(75904) != 0);
            eea.bbiw(this.lblPremiseNoMark, eeo.bbka(t.lsa(28132), q.bqjp(75908), (FontStyle)q.lrp(75912), (GraphicsUnit)q.lrp(75916), (byte)q.lrp(75920)));
            egq.bbog(this.lblPremiseNoMark, hqo.bikg());
            ejh.bbto(this.lblPremiseNoMark, new Point(q.lrp(75924), q.lrp(75928)));
            ebt.bbei(this.lblPremiseNoMark, t.lsa(98890));
            eit.bbsm(this.lblPremiseNoMark, new Size(q.lrp(75932), q.lrp(75936)));
            eif.bbrk(this.lblPremiseNoMark, q.lrp(75940));
            jpo.bmic(this.lblPremiseNoMark, t.lsa(116541));

            ejv.bbuq(this.lblLocalityMark, q.lrp(75944) != 0);
            eea.bbiw(this.lblLocalityMark, eeo.bbka(t.lsa(28132), q.bqjp(75948), (FontStyle)q.lrp(75952), (GraphicsUnit)q.lrp(75956), (byte)q.lrp(75960)));
            egq.bbog(this.lblLocalityMark, hqo.bikg());
            ejh.bbto(this.lblLocalityMark, new Point(q.lrp(75964), q.lrp(75968)));
            ebt.bbei(this.lblLocalityMark, t.lsa(103497));
            eit.bbsm(this.lblLocalityMark, new Size(q.lrp(75972), q.lrp(75976)));
            eif.bbrk(this.lblLocalityMark, q.lrp(75980));
            jpo.bmic(this.lblLocalityMark, t.lsa(116541));

            ejv.bbuq(this.lblCityMark, q.lrp(75984) != 0);
            eea.bbiw(this.lblCityMark, eeo.bbka(t.lsa(28132), q.bqjp(75988), (FontStyle)q.lrp(75992), (GraphicsUnit)q.lrp(75996), (byte)q.lrp(76000)));
            egq.bbog(this.lblCityMark, hqo.bikg());
            ejh.bbto(this.lblCityMark, new Point(q.lrp(76004), q.lrp(76008)));
            ebt.bbei(this.lblCityMark, t.lsa(85098));
            eit.bbsm(this.lblCityMark, new Size(q.lrp(76012), q.lrp(76016)));
            eif.bbrk(this.lblCityMark, q.lrp(76020));
            jpo.bmic(this.lblCityMark, t.lsa(116541));

            ejv.bbuq(this.lblStateMark, q.lrp(76024) != 0);
            eea.bbiw(this.lblStateMark, eeo.bbka(t.lsa(28132), q.bqjp(76028), (FontStyle)q.lrp(76032), (GraphicsUnit)q.lrp(76036), (byte)q.lrp(76040)));
            egq.bbog(this.lblStateMark, hqo.bikg());
            ejh.bbto(this.lblStateMark, new Point(q.lrp(76044), q.lrp(76048)));
            ebt.bbei(this.lblStateMark, t.lsa(99170));
            eit.bbsm(this.lblStateMark, new Size(q.lrp(76052), q.lrp(76056)));
            eif.bbrk(this.lblStateMark, q.lrp(76060));
            jpo.bmic(this.lblStateMark, t.lsa(116541));

            ejv.bbuq(this.lblBuildingName, q.lrp(76064) != 0);
            eea.bbiw(this.lblBuildingName, hro.bimg(t.lsa(73960), q.bqjp(76068)));
            egq.bbog(this.lblBuildingName, hqo.bikg());
            ejh.bbto(this.lblBuildingName, new Point(q.lrp(76072), q.lrp(76076)));
            ebt.bbei(this.lblBuildingName, t.lsa(96782));
            eit.bbsm(this.lblBuildingName, new Size(q.lrp(76080), q.lrp(76084)));
            eif.bbrk(this.lblBuildingName, q.lrp(76088));
            jpo.bmic(this.lblBuildingName, t.lsa(39724));

            ejv.bbuq(this.lblFloorNoMark, q.lrp(76092) != 0);
            eea.bbiw(this.lblFloorNoMark, eeo.bbka(t.lsa(28132), q.bqjp(76096), (FontStyle)q.lrp(76100), (GraphicsUnit)q.lrp(76104), (byte)q.lrp(76108)));
            egq.bbog(this.lblFloorNoMark, hqo.bikg());
            ejh.bbto(this.lblFloorNoMark, new Point(q.lrp(76112), q.lrp(76116)));
            ebt.bbei(this.lblFloorNoMark, t.lsa(99115));
            eit.bbsm(this.lblFloorNoMark, new Size(q.lrp(76120), q.lrp(76124)));
            eif.bbrk(this.lblFloorNoMark, q.lrp(76128));
            jpo.bmic(this.lblFloorNoMark, t.lsa(116541));

            ejv.bbuq(this.lblBuildingNo, q.lrp(76132) != 0);
            eea.bbiw(this.lblBuildingNo, hro.bimg(t.lsa(73960), q.bqjp(76136)));
            egq.bbog(this.lblBuildingNo, hqo.bikg());
            ejh.bbto(this.lblBuildingNo, new Point(q.lrp(76140), q.lrp(76144)));
            ebt.bbei(this.lblBuildingNo, t.lsa(86703));
            eit.bbsm(this.lblBuildingNo, new Size(q.lrp(76148), q.lrp(76152)));
            eif.bbrk(this.lblBuildingNo, q.lrp(76156));
            jpo.bmic(this.lblBuildingNo, t.lsa(116888));

            ejv.bbuq(this.lblPincodeMark, q.lrp(76160) != 0);
            eea.bbiw(this.lblPincodeMark, eeo.bbka(t.lsa(28132), q.bqjp(76164), (FontStyle)q.lrp(76168), (GraphicsUnit)q.lrp(76172), (byte)q.lrp(76176)));
            egq.bbog(this.lblPincodeMark, hqo.bikg());
            ejh.bbto(this.lblPincodeMark, new Point(q.lrp(76180), q.lrp(76184)));
            ebt.bbei(this.lblPincodeMark, t.lsa(88159));
            eit.bbsm(this.lblPincodeMark, new Size(q.lrp(76188), q.lrp(76192)));
            eif.bbrk(this.lblPincodeMark, q.lrp(76196));
            jpo.bmic(this.lblPincodeMark, t.lsa(116541));

            ejv.bbuq(this.lblFlatNo, q.lrp(76200) != 0);
            eea.bbiw(this.lblFlatNo, hro.bimg(t.lsa(73960), q.bqjp(76204)));
            egq.bbog(this.lblFlatNo, hqo.bikg());
            ejh.bbto(this.lblFlatNo, new Point(q.lrp(76208), q.lrp(76212)));
            ebt.bbei(this.lblFlatNo, t.lsa(98947));
            eit.bbsm(this.lblFlatNo, new Size(q.lrp(76216), q.lrp(76220)));
            eif.bbrk(this.lblFlatNo, q.lrp(76224));
            jpo.bmic(this.lblFlatNo, t.lsa(119988));

            ejv.bbuq(this.lblDistrictCode, q.lrp(76228) != 0);
            eea.bbiw(this.lblDistrictCode, hro.bimg(t.lsa(73960), q.bqjp(76232)));
            egq.bbog(this.lblDistrictCode, hqo.bikg());
            ejh.bbto(this.lblDistrictCode, new Point(q.lrp(76236), q.lrp(76240)));
            ebt.bbei(this.lblDistrictCode, t.lsa(98981));
            eit.bbsm(this.lblDistrictCode, new Size(q.lrp(76244), q.lrp(76248)));
            eif.bbrk(this.lblDistrictCode, q.lrp(76252));
            jpo.bmic(this.lblDistrictCode, t.lsa(109064));

            ejv.bbuq(this.lblLandmarkMark, q.lrp(76256) != 0);
            eea.bbiw(this.lblLandmarkMark, eeo.bbka(t.lsa(28132), q.bqjp(76260), (FontStyle)q.lrp(76264), (GraphicsUnit)q.lrp(76268), (byte)q.lrp(76272)));
            egq.bbog(this.lblLandmarkMark, hqo.bikg());
            ejh.bbto(this.lblLandmarkMark, new Point(q.lrp(76276), q.lrp(76280)));
            ebt.bbei(this.lblLandmarkMark, t.lsa(26786));
            eit.bbsm(this.lblLandmarkMark, new Size(q.lrp(76284), q.lrp(76288)));
            eif.bbrk(this.lblLandmarkMark, q.lrp(76292));
            jpo.bmic(this.lblLandmarkMark, t.lsa(116541));

            ejv.bbuq(this.lblStreetName, q.lrp(76296) != 0);
            eea.bbiw(this.lblStreetName, hro.bimg(t.lsa(73960), q.bqjp(76300)));
            egq.bbog(this.lblStreetName, hqo.bikg());
            ejh.bbto(this.lblStreetName, new Point(q.lrp(76304), q.lrp(76308)));
            ebt.bbei(this.lblStreetName, t.lsa(89852));
            eit.bbsm(this.lblStreetName, new Size(q.lrp(76312), q.lrp(76316)));
            eif.bbrk(this.lblStreetName, q.lrp(76320));
            jpo.bmic(this.lblStreetName, t.lsa(120037));

            ejv.bbuq(this.lblCountry, q.lrp(76324) != 0);
            eea.bbiw(this.lblCountry, hro.bimg(t.lsa(73960), q.bqjp(76328)));
            egq.bbog(this.lblCountry, hqo.bikg());
            ejh.bbto(this.lblCountry, new Point(q.lrp(76332), q.lrp(76336)));
            ebt.bbei(this.lblCountry, t.lsa(90935));
            eit.bbsm(this.lblCountry, new Size(q.lrp(76340), q.lrp(76344)));
            eif.bbrk(this.lblCountry, q.lrp(76348));
            jpo.bmic(this.lblCountry, t.lsa(117056));

            ejv.bbuq(this.lblPremise, q.lrp(76352) != 0);
            eea.bbiw(this.lblPremise, hro.bimg(t.lsa(73960), q.bqjp(76356)));
            egq.bbog(this.lblPremise, hqo.bikg());
            ejh.bbto(this.lblPremise, new Point(q.lrp(76360), q.lrp(76364)));
            ebt.bbei(this.lblPremise, t.lsa(28173));
            eit.bbsm(this.lblPremise, new Size(q.lrp(76368), q.lrp(76372)));
            eif.bbrk(this.lblPremise, q.lrp(76376));
            jpo.bmic(this.lblPremise, t.lsa(120072));

            ejv.bbuq(this.lblPremiseInfo, q.lrp(76380) != 0);
            eea.bbiw(this.lblPremiseInfo, eeo.bbka(t.lsa(28132), q.bqjp(76384), (FontStyle)q.lrp(76388), (GraphicsUnit)q.lrp(76392), (byte)q.lrp(76396)));
            egq.bbog(this.lblPremiseInfo, gla.bfye());
            ejh.bbto(this.lblPremiseInfo, new Point(q.lrp(76400), q.lrp(76404)));
            hoo.bige(this.lblPremiseInfo, new Padding(q.lrp(76408)));
            ebt.bbei(this.lblPremiseInfo, t.lsa(114477));
            eit.bbsm(this.lblPremiseInfo, new Size(q.lrp(76412), q.lrp(76416)));
            eif.bbrk(this.lblPremiseInfo, q.lrp(76420));
            jpo.bmic(this.lblPremiseInfo, t.lsa(97648));
            dxp.bavu(this.lblPremiseInfo, (ContentAlignment)q.lrp(76424));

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
            eea.bbiw(this.grpAddress, eeo.bbka(t.lsa(28132), q.bqjp(76428), (FontStyle)q.lrp(76432), (GraphicsUnit)q.lrp(76436), (byte)q.lrp(76440)));
            egq.bbog(this.grpAddress, hqo.bikg());
            ejh.bbto(this.grpAddress, new Point(q.lrp(76444), q.lrp(76448)));
            ebt.bbei(this.grpAddress, t.lsa(120119));
            eit.bbsm(this.grpAddress, new Size(q.lrp(76452), q.lrp(76456)));
            eif.bbrk(this.grpAddress, q.lrp(76460));
            dyb.bawu(this.grpAddress, q.lrp(76464) != 0);

            ejv.bbuq(this.lblAddress07Mark, q.lrp(76468) != 0);
            eea.bbiw(this.lblAddress07Mark, eeo.bbka(t.lsa(28132), q.bqjp(76472), (FontStyle)q.lrp(76476), (GraphicsUnit)q.lrp(76480), (byte)q.lrp(76484)));
            egq.bbog(this.lblAddress07Mark, hqo.bikg());
            ejh.bbto(this.lblAddress07Mark, new Point(q.lrp(76488), q.lrp(76492)));
            ebt.bbei(this.lblAddress07Mark, t.lsa(120142));
            eit.bbsm(this.lblAddress07Mark, new Size(q.lrp(76496), q.lrp(76500)));
            eif.bbrk(this.lblAddress07Mark, q.lrp(76504));
            jpo.bmic(this.lblAddress07Mark, t.lsa(116541));

            ejv.bbuq(this.lblAddress06Mark, q.lrp(76508) != 0);
            eea.bbiw(this.lblAddress06Mark, eeo.bbka(t.lsa(28132), q.bqjp(76512), (FontStyle)q.lrp(76516), (GraphicsUnit)q.lrp(76520), (byte)q.lrp(76524)));
            egq.bbog(this.lblAddress06Mark, hqo.bikg());
            ejh.bbto(this.lblAddress06Mark, new Point(q.lrp(76528), q.lrp(76532)));
            ebt.bbei(this.lblAddress06Mark, t.lsa(108975));
            eit.bbsm(this.lblAddress06Mark, new Size(q.lrp(76536), q.lrp(76540)));
            eif.bbrk(this.lblAddress06Mark, q.lrp(76544));
            jpo.bmic(this.lblAddress06Mark, t.lsa(116541));

            dxn.bavq(this.txtAddress06, (WebTextBox.AUTOFORMAT_SETTINGS)q.lrp(76548));
            dxa.bauo(this.txtAddress06, edy.bbis());
            dwn.batm(this.txtAddress06, edy.bbis());
            dmq.azzo(this.txtAddress06, (short)q.lrp(76552));
            ejw.bbus(this.txtAddress06, q.lrp(76556) != 0);
            eji.bbtq(this.txtAddress06, null);
            eiu.bbso(this.txtAddress06, edy.bbis());
            ehs.bbqk(this.txtAddress06, eig.bbrm());
            ehe.bbpi(this.txtAddress06, ecw.bbgo());
            egq.bbog(this.txtAddress06, ecw.bbgo());
            egc.bbne(this.txtAddress06, "");
            efo.bbmc(this.txtAddress06, (WebTextBox.INPUTTYPES_SETTINGS)q.lrp(76560));
            efa.bbky(this.txtAddress06, q.lrp(76564) != 0);
            eem.bbjw(this.txtAddress06, edy.bbis());
            edk.bbhq(this.txtAddress06, edy.bbis());
            eci.bbfm(this.txtAddress06, ecw.bbgo());
            ebu.bbek(this.txtAddress06, null);
            ejh.bbto(this.txtAddress06, new Point(q.lrp(76568), q.lrp(76572)));
            eas.bbce(this.txtAddress06, ebg.bbdg());
            lge.bppx(this.txtAddress06, q.lrp(76576) != 0);
            jpp.bmie(this.txtAddress06, q.bqjq(76580));
            hyt.bjao(this.txtAddress06, q.lrp(76588));
            gie.bfsm(this.txtAddress06, q.bqjq(76592));
            ebt.bbei(this.txtAddress06, t.lsa(120157));
            ern.bcke(this.txtAddress06, q.lrp(76600) != 0);
            eae.bbbc(this.txtAddress06, q.lrp(76604) != 0);
            dzq.bbaa(this.txtAddress06, (WebTextBox.PRECISION_SETTINGS)q.lrp(76608));
            dzc.bayy(this.txtAddress06, null);
            dyo.baxu(this.txtAddress06, null);
            dya.baws(this.txtAddress06, q.lrp(76612));
            dxm.bavo(this.txtAddress06, q.lrp(76616) != 0);
            dwz.baum(this.txtAddress06, q.lrp(76620) != 0);
            eit.bbsm(this.txtAddress06, new Size(q.lrp(76624), q.lrp(76628)));
            eif.bbrk(this.txtAddress06, q.lrp(76632));

            dxn.bavq(this.txtAddress07, (WebTextBox.AUTOFORMAT_SETTINGS)q.lrp(76636));
            dxa.bauo(this.txtAddress07, edy.bbis());
            dwn.batm(this.txtAddress07, edy.bbis());
            dmq.azzo(this.txtAddress07, (short)q.lrp(76640));
            ejw.bbus(this.txtAddress07, q.lrp(76644) != 0);
            eji.bbtq(this.txtAddress07, null);
            eiu.bbso(this.txtAddress07, edy.bbis());
            ehs.bbqk(this.txtAddress07, eig.bbrm());
            ehe.bbpi(this.txtAddress07, ecw.bbgo());
            egq.bbog(this.txtAddress07, ecw.bbgo());
            egc.bbne(this.txtAddress07, "");
            efo.bbmc(this.txtAddress07, (WebTextBox.INPUTTYPES_SETTINGS)q.lrp(76648));
            efa.bbky(this.txtAddress07, q.lrp(76652) != 0);
            eem.bbjw(this.txtAddress07, edy.bbis());
            edk.bbhq(this.txtAddress07, edy.bbis());
            eci.bbfm(this.txtAddress07, ecw.bbgo());
            ebu.bbek(this.txtAddress07, null);
            ejh.bbto(this.txtAddress07, new Point(q.lrp(76656), q.lrp(76660)));
            eas.bbce(this.txtAddress07, ebg.bbdg());
            lge.bppx(this.txtAddress07, q.lrp(76664) != 0);
            jpp.bmie(this.txtAddress07, q.bqjq(76668));
            hyt.bjao(this.txtAddress07, q.lrp(76676));
            gie.bfsm(this.txtAddress07, q.bqjq(76680));
            ebt.bbei(this.txtAddress07, t.lsa(120184));
            ern.bcke(this.txtAddress07, q.lrp(76688) != 0);
            eae.bbbc(this.txtAddress07, q.lrp(76692) != 0);
            dzq.bbaa(this.txtAddress07, (WebTextBox.PRECISION_SETTINGS)q.lrp(76696));
            dzc.bayy(this.txtAddress07, null);
            dyo.baxu(this.txtAddress07, null);
            dya.baws(this.txtAddress07, q.lrp(76700));
            dxm.bavo(this.txtAddress07, q.lrp(76704) != 0);
            dwz.baum(this.txtAddress07, q.lrp(76708) != 0);
            eit.bbsm(this.txtAddress07, new Size(q.lrp(76712), q.lrp(76716)));
            eif.bbrk(this.txtAddress07, q.lrp(76720));

            ejv.bbuq(this.lblAddress06, q.lrp(76724) != 0);
            eea.bbiw(this.lblAddress06, hro.bimg(t.lsa(73960), q.bqjp(76728)));
            egq.bbog(this.lblAddress06, hqo.bikg());
            ejh.bbto(this.lblAddress06, new Point(q.lrp(76732), q.lrp(76736)));
            ebt.bbei(this.lblAddress06, t.lsa(99598));
            eit.bbsm(this.lblAddress06, new Size(q.lrp(76740), q.lrp(76744)));
            eif.bbrk(this.lblAddress06, q.lrp(76748));
            jpo.bmic(this.lblAddress06, t.lsa(116809));

            ejv.bbuq(this.lblAddress07, q.lrp(76752) != 0);
            eea.bbiw(this.lblAddress07, hro.bimg(t.lsa(73960), q.bqjp(76756)));
            egq.bbog(this.lblAddress07, hqo.bikg());
            ejh.bbto(this.lblAddress07, new Point(q.lrp(76760), q.lrp(76764)));
            ebt.bbei(this.lblAddress07, t.lsa(99130));
            eit.bbsm(this.lblAddress07, new Size(q.lrp(76768), q.lrp(76772)));
            eif.bbrk(this.lblAddress07, q.lrp(76776));
            jpo.bmic(this.lblAddress07, t.lsa(116871));

            ejv.bbuq(this.lblSalesMark, q.lrp(76780) != 0);
            eea.bbiw(this.lblSalesMark, eeo.bbka(t.lsa(28132), q.bqjp(76784), (FontStyle)q.lrp(76788), (GraphicsUnit)q.lrp(76792), (byte)q.lrp(76796)));
            egq.bbog(this.lblSalesMark, hqo.bikg());
            ejh.bbto(this.lblSalesMark, new Point(q.lrp(76800), q.lrp(76804)));
            ebt.bbei(this.lblSalesMark, t.lsa(120209));
            eit.bbsm(this.lblSalesMark, new Size(q.lrp(76808), q.lrp(76812)));
            eif.bbrk(this.lblSalesMark, q.lrp(76816));
            jpo.bmic(this.lblSalesMark, t.lsa(116541));

            ejv.bbuq(this.lblSalesPurchaseHint, q.lrp(76820) != 0);
            dxa.bauo(this.lblSalesPurchaseHint, eav.bbck());
            eea.bbiw(this.lblSalesPurchaseHint, eeo.bbka(t.lsa(73960), q.bqjp(76824), (FontStyle)q.lrp(76828), (GraphicsUnit)q.lrp(76832), (byte)q.lrp(76836)));
            egq.bbog(this.lblSalesPurchaseHint, gxh.bgxa());
            ejh.bbto(this.lblSalesPurchaseHint, new Point(q.lrp(76840), q.lrp(76844)));
            ebt.bbei(this.lblSalesPurchaseHint, t.lsa(120224));
            eit.bbsm(this.lblSalesPurchaseHint, new Size(q.lrp(76848), q.lrp(76852)));
            eif.bbrk(this.lblSalesPurchaseHint, q.lrp(76856));
            gsg.bgmq(this.lblSalesPurchaseHint, t.lsa(96609));
            jpo.bmic(this.lblSalesPurchaseHint, t.lsa(35382));

            ejv.bbuq(this.lblSalesPurchase, q.lrp(76860) != 0);
            eea.bbiw(this.lblSalesPurchase, eeo.bbka(t.lsa(73960), q.bqjp(76864), (FontStyle)q.lrp(76868), (GraphicsUnit)q.lrp(76872), (byte)q.lrp(76876)));
            ejh.bbto(this.lblSalesPurchase, new Point(q.lrp(76880), q.lrp(76884)));
            ebt.bbei(this.lblSalesPurchase, t.lsa(120239));
            eit.bbsm(this.lblSalesPurchase, new Size(q.lrp(76888), q.lrp(76892)));
            eif.bbrk(this.lblSalesPurchase, q.lrp(76896));
            jpo.bmic(this.lblSalesPurchase, t.lsa(102811));

            hfg.bhng(this.cmbSalesPurchase, (WebCombo.AUTOFORMAT_SETTINGS)q.lrp(76900));
            dxa.bauo(this.cmbSalesPurchase, edy.bbis());
            heg.bhle(toolTipSalesPurchase, q.lrp(76904));
            hdg.bhje(toolTipSalesPurchase, q.lrp(76908) != 0);
            hcg.bhhe(toolTipSalesPurchase, q.lrp(76912));
            hbg.bhfe(toolTipSalesPurchase, q.lrp(76916));
            hag.bhde(toolTipSalesPurchase, (WebControl.NewCBToolTip.ttIconType)q.lrp(76920));
            lkl.bpyn(toolTipSalesPurchase, q.lrp(76924) != 0);
            jtw.bmra(toolTipSalesPurchase, (WebControl.NewCBToolTip.ttStyleEnum)q.lrp(76928));
            ida.bjjc(toolTipSalesPurchase, null);
            gml.bgba(toolTipSalesPurchase, null);
            evu.bcsy(toolTipSalesPurchase, null);
            gzg.bhbc(toolTipSalesPurchase, q.lrp(76932));
            gyg.bgza(this.cmbSalesPurchase, toolTipSalesPurchase);
            efq.bbmg(this.cmbSalesPurchase, (ComboBoxStyle)q.lrp(76936));
            gtp.bgpi(this.cmbSalesPurchase, q.lrp(76940));
            gwg.bguw(this.cmbSalesPurchase, eig.bbrm());
            gvg.bgsu(this.cmbSalesPurchase, ecw.bbgo());
            gsp.bgni(this.cmbSalesPurchase, (FlatStyle)q.lrp(76944));
            eea.bbiw(this.cmbSalesPurchase, eeo.bbka(t.lsa(73960), q.bqjp(76948), (FontStyle)q.lrp(76952), (GraphicsUnit)q.lrp(76956), (byte)q.lrp(76960)));
            egq.bbog(this.cmbSalesPurchase, ecw.bbgo());
            efc.bblc(this.cmbSalesPurchase, q.lrp(76964) != 0);
            gug.bgqq(this.cmbSalesPurchase, edy.bbis());
            gtg.bgoq(this.cmbSalesPurchase, ecw.bbgo());
            ejh.bbto(this.cmbSalesPurchase, new Point(q.lrp(76968), q.lrp(76972)));
            ebt.bbei(this.cmbSalesPurchase, t.lsa(102828));
            dre.baiq(this.cmbSalesPurchase, q.lrp(76976) != 0);
            eit.bbsm(this.cmbSalesPurchase, new Size(q.lrp(76980), q.lrp(76984)));
            eif.bbrk(this.cmbSalesPurchase, q.lrp(76988));
            gxq.bgxu(this.cmbSalesPurchase, new EventHandler(this.cmbSalesPurchase_SelectedIndexChanged));

            ejv.bbuq(this.lblCategoryHint, q.lrp(76992) != 0);
            dxa.bauo(this.lblCategoryHint, eav.bbck());
            eea.bbiw(this.lblCategoryHint, eeo.bbka(t.lsa(73960), q.bqjp(76996), (FontStyle)q.lrp(77000), (GraphicsUnit)q.lrp(77004), (byte)q.lrp(77008)));
            egq.bbog(this.lblCategoryHint, gxh.bgxa());
            ejh.bbto(this.lblCategoryHint, new Point(q.lrp(77012), q.lrp(77016)));
            ebt.bbei(this.lblCategoryHint, t.lsa(120254));
            eit.bbsm(this.lblCategoryHint, new Size(q.lrp(77020), q.lrp(77024)));
            eif.bbrk(this.lblCategoryHint, q.lrp(77028));
            gsg.bgmq(this.lblCategoryHint, t.lsa(96609));
            jpo.bmic(this.lblCategoryHint, t.lsa(35382));

            ejv.bbuq(this.lblSubCategoryHint, q.lrp(77032) != 0);
            dxa.bauo(this.lblSubCategoryHint, eav.bbck());
            eea.bbiw(this.lblSubCategoryHint, eeo.bbka(t.lsa(73960), q.bqjp(77036), (FontStyle)q.lrp(77040), (GraphicsUnit)q.lrp(77044), (byte)q.lrp(77048)));
            egq.bbog(this.lblSubCategoryHint, gxh.bgxa());
            ejh.bbto(this.lblSubCategoryHint, new Point(q.lrp(77052), q.lrp(77056)));
            ebt.bbei(this.lblSubCategoryHint, t.lsa(102718));
            eit.bbsm(this.lblSubCategoryHint, new Size(q.lrp(77060), q.lrp(77064)));
            eif.bbrk(this.lblSubCategoryHint, q.lrp(77068));
            gsg.bgmq(this.lblSubCategoryHint, t.lsa(96609));
            jpo.bmic(this.lblSubCategoryHint, t.lsa(35382));

            hfg.bhng(this.cmbNature, (WebCombo.AUTOFORMAT_SETTINGS)q.lrp(77072));
            dxa.bauo(this.cmbNature, edy.bbis());
            heg.bhle(toolTipNature, q.lrp(77076));
            hdg.bhje(toolTipNature, q.lrp(77080) != 0);
            hcg.bhhe(toolTipNature, q.lrp(77084));
            hbg.bhfe(toolTipNature, q.lrp(77088));
            hag.bhde(toolTipNature, (WebControl.NewCBToolTip.ttIconType)q.lrp(77092));
            lkl.bpyn(toolTipNature, q.lrp(77096) != 0);
            jtw.bmra(toolTipNature, (WebControl.NewCBToolTip.ttStyleEnum)q.lrp(77100));
            ida.bjjc(toolTipNature, null);
            gml.bgba(toolTipNature, null);
            evu.bcsy(toolTipNature, null);
            gzg.bhbc(toolTipNature, q.lrp(77104));
            gyg.bgza(this.cmbNature, toolTipNature);
            efq.bbmg(this.cmbNature, (ComboBoxStyle)q.lrp(77108));
            gxg.bgwy(this.cmbNature, q.lrp(77112) != 0);
            gwg.bguw(this.cmbNature, eig.bbrm());
            gvg.bgsu(this.cmbNature, ecw.bbgo());
            egq.bbog(this.cmbNature, ecw.bbgo());
            efc.bblc(this.cmbNature, q.lrp(77116) != 0);
            gug.bgqq(this.cmbNature, edy.bbis());
            gtg.bgoq(this.cmbNature, ecw.bbgo());
            ejh.bbto(this.cmbNature, new Point(q.lrp(77120), q.lrp(77124)));
            ebt.bbei(this.cmbNature, t.lsa(99025));
            eit.bbsm(this.cmbNature, new Size(q.lrp(77128), q.lrp(77132)));
            eif.bbrk(this.cmbNature, q.lrp(77136));
            gxq.bgxu(this.cmbNature, new EventHandler(this.cmbNature_SelectedIndexChanged));
            dqf.bags(this.cmbNature, new EventHandler(this.cmbNature_Leave));

            dxn.bavq(this.txtAddress05, (WebTextBox.AUTOFORMAT_SETTINGS)q.lrp(77140));
            dxa.bauo(this.txtAddress05, edy.bbis());
            dwn.batm(this.txtAddress05, edy.bbis());
            dmq.azzo(this.txtAddress05, (short)q.lrp(77144));
            ejw.bbus(this.txtAddress05, q.lrp(77148) != 0);
            eji.bbtq(this.txtAddress05, null);
            eiu.bbso(this.txtAddress05, edy.bbis());
            ehs.bbqk(this.txtAddress05, eig.bbrm());
            ehe.bbpi(this.txtAddress05, ecw.bbgo());
            egq.bbog(this.txtAddress05, ecw.bbgo());
            egc.bbne(this.txtAddress05, "");
            efo.bbmc(this.txtAddress05, (WebTextBox.INPUTTYPES_SETTINGS)q.lrp(77152));
            efa.bbky(this.txtAddress05, q.lrp(77156) != 0);
            eem.bbjw(this.txtAddress05, edy.bbis());
            edk.bbhq(this.txtAddress05, edy.bbis());
            eci.bbfm(this.txtAddress05, ecw.bbgo());
            ebu.bbek(this.txtAddress05, null);
            ejh.bbto(this.txtAddress05, new Point(q.lrp(77160), q.lrp(77164)));
            eas.bbce(this.txtAddress05, ebg.bbdg());
            lge.bppx(this.txtAddress05, q.lrp(77168) != 0);
            jpp.bmie(this.txtAddress05, q.bqjq(77172));
            hyt.bjao(this.txtAddress05, q.lrp(77180));
            gie.bfsm(this.txtAddress05, q.bqjq(77184));
            ebt.bbei(this.txtAddress05, t.lsa(120269));
            ern.bcke(this.txtAddress05, q.lrp(77192) != 0);
            eae.bbbc(this.txtAddress05, q.lrp(77196) != 0);
            dzq.bbaa(this.txtAddress05, (WebTextBox.PRECISION_SETTINGS)q.lrp(77200));
            dzc.bayy(this.txtAddress05, null);
            dyo.baxu(this.txtAddress05, null);
            dya.baws(this.txtAddress05, q.lrp(77204));
            dxm.bavo(this.txtAddress05, q.lrp(77208) != 0);
            dwz.baum(this.txtAddress05, q.lrp(77212) != 0);
            eit.bbsm(this.txtAddress05, new Size(q.lrp(77216), q.lrp(77220)));
            eif.bbrk(this.txtAddress05, q.lrp(77224));

            dxn.bavq(this.txtAddress04, (WebTextBox.AUTOFORMAT_SETTINGS)q.lrp(77228));
            dxa.bauo(this.txtAddress04, edy.bbis());
            dwn.batm(this.txtAddress04, edy.bbis());
            dmq.azzo(this.txtAddress04, (short)q.lrp(77232));
            ejw.bbus(this.txtAddress04, q.lrp(77236) != 0);
            eji.bbtq(this.txtAddress04, null);
            eiu.bbso(this.txtAddress04, edy.bbis());
            ehs.bbqk(this.txtAddress04, eig.bbrm());
            ehe.bbpi(this.txtAddress04, ecw.bbgo());
            egq.bbog(this.txtAddress04, ecw.bbgo());
            egc.bbne(this.txtAddress04, "");
            efo.bbmc(this.txtAddress04, (WebTextBox.INPUTTYPES_SETTINGS)q.lrp(77240));
            efa.bbky(this.txtAddress04, q.lrp(77244) != 0);
            eem.bbjw(this.txtAddress04, edy.bbis());
            edk.bbhq(this.txtAddress04, edy.bbis());
            eci.bbfm(this.txtAddress04, ecw.bbgo());
            ebu.bbek(this.txtAddress04, null);
            ejh.bbto(this.txtAddress04, new Point(q.lrp(77248), q.lrp(77252)));
            eas.bbce(this.txtAddress04, ebg.bbdg());
            lge.bppx(this.txtAddress04, q.lrp(77256) != 0);
            jpp.bmie(this.txtAddress04, q.bqjq(77260));
            hyt.bjao(this.txtAddress04, q.lrp(77268));
            gie.bfsm(this.txtAddress04, q.bqjq(77272));
            ebt.bbei(this.txtAddress04, t.lsa(120290));
            ern.bcke(this.txtAddress04, q.lrp(77280) != 0);
            eae.bbbc(this.txtAddress04, q.lrp(77284) != 0);
            dzq.bbaa(this.txtAddress04, (WebTextBox.PRECISION_SETTINGS)q.lrp(77288));
            dzc.bayy(this.txtAddress04, null);
            dyo.baxu(this.txtAddress04, null);
            dya.baws(this.txtAddress04, q.lrp(77292));
            dxm.bavo(this.txtAddress04, q.lrp(77296) != 0);
            dwz.baum(this.txtAddress04, q.lrp(77300) != 0);
            eit.bbsm(this.txtAddress04, new Size(q.lrp(77304), q.lrp(77308)));
            eif.bbrk(this.txtAddress04, q.lrp(77312));

            dxn.bavq(this.txtAddress03, (WebTextBox.AUTOFORMAT_SETTINGS)q.lrp(77316));
            dxa.bauo(this.txtAddress03, edy.bbis());
            dwn.batm(this.txtAddress03, edy.bbis());
            dmq.azzo(this.txtAddress03, (short)q.lrp(77320));
            ejw.bbus(this.txtAddress03, q.lrp(77324) != 0);
            eji.bbtq(this.txtAddress03, null);
            eiu.bbso(this.txtAddress03, edy.bbis());
            ehs.bbqk(this.txtAddress03, eig.bbrm());
            ehe.bbpi(this.txtAddress03, ecw.bbgo());
            egq.bbog(this.txtAddress03, ecw.bbgo());
            egc.bbne(this.txtAddress03, "");
            efo.bbmc(this.txtAddress03, (WebTextBox.INPUTTYPES_SETTINGS)q.lrp(77328));
            efa.bbky(this.txtAddress03, q.lrp(77332) != 0);
            eem.bbjw(this.txtAddress03, edy.bbis());
            edk.bbhq(this.txtAddress03, edy.bbis());
            eci.bbfm(this.txtAddress03, ecw.bbgo());
            ebu.bbek(this.txtAddress03, null);
            ejh.bbto(this.txtAddress03, new Point(q.lrp(77336), q.lrp(77340)));
            eas.bbce(this.txtAddress03, ebg.bbdg());
            lge.bppx(this.txtAddress03, q.lrp(77344) != 0);
            jpp.bmie(this.txtAddress03, q.bqjq(77348));
            hyt.bjao(this.txtAddress03, q.lrp(77356));
            gie.bfsm(this.txtAddress03, q.bqjq(77360));
            ebt.bbei(this.txtAddress03, t.lsa(98905));
            ern.bcke(this.txtAddress03, q.lrp(77368) != 0);
            eae.bbbc(this.txtAddress03, q.lrp(77372) != 0);
            dzq.bbaa(this.txtAddress03, (WebTextBox.PRECISION_SETTINGS)q.lrp(77376));
            dzc.bayy(this.txtAddress03, null);
            dyo.baxu(this.txtAddress03, null);
            dya.baws(this.txtAddress03, q.lrp(77380));
            dxm.bavo(this.txtAddress03, q.lrp(77384) != 0);
            dwz.baum(this.txtAddress03, q.lrp(77388) != 0);
            eit.bbsm(this.txtAddress03, new Size(q.lrp(77392), q.lrp(77396)));
            eif.bbrk(this.txtAddress03, q.lrp(77400));

            dxn.bavq(this.txtAddress02, (WebTextBox.AUTOFORMAT_SETTINGS)q.lrp(77404));
            dxa.bauo(this.txtAddress02, edy.bbis());
            dwn.batm(this.txtAddress02, edy.bbis());
            dmq.azzo(this.txtAddress02, (short)q.lrp(77408));
            ejw.bbus(this.txtAddress02, q.lrp(77412) != 0);
            eji.bbtq(this.txtAddress02, null);
            eiu.bbso(this.txtAddress02, edy.bbis());
            ehs.bbqk(this.txtAddress02, eig.bbrm());
            ehe.bbpi(this.txtAddress02, ecw.bbgo());
            egq.bbog(this.txtAddress02, ecw.bbgo());
            egc.bbne(this.txtAddress02, "");
            efo.bbmc(this.txtAddress02, (WebTextBox.INPUTTYPES_SETTINGS)q.lrp(77416));
            efa.bbky(this.txtAddress02, q.lrp(77420) != 0);
            eem.bbjw(this.txtAddress02, edy.bbis());
            edk.bbhq(this.txtAddress02, edy.bbis());
            eci.bbfm(this.txtAddress02, ecw.bbgo());
            ebu.bbek(this.txtAddress02, null);
            ejh.bbto(this.txtAddress02, new Point(q.lrp(77424), q.lrp(77428)));
            eas.bbce(this.txtAddress02, ebg.bbdg());
            lge.bppx(this.txtAddress02, q.lrp(77432) != 0);
            jpp.bmie(this.txtAddress02, q.bqjq(77436));
            hyt.bjao(this.txtAddress02, q.lrp(77444));
            gie.bfsm(this.txtAddress02, q.bqjq(77448));
            ebt.bbei(this.txtAddress02, t.lsa(120315));
            ern.bcke(this.txtAddress02, q.lrp(77456) != 0);
            eae.bbbc(this.txtAddress02, q.lrp(77460) != 0);
            dzq.bbaa(this.txtAddress02, (WebTextBox.PRECISION_SETTINGS)q.lrp(77464));
            dzc.bayy(this.txtAddress02, null);
            dyo.baxu(this.txtAddress02, null);
            dya.baws(this.txtAddress02, q.lrp(77468));
            dxm.bavo(this.txtAddress02, q.lrp(77472) != 0);
            dwz.baum(this.txtAddress02, q.lrp(77476) != 0);
            eit.bbsm(this.txtAddress02, new Size(q.lrp(77480), q.lrp(77484)));
            eif.bbrk(this.txtAddress02, q.lrp(77488));

            dxn.bavq(this.txtAddress01, (WebTextBox.AUTOFORMAT_SETTINGS)q.lrp(77492));
            dxa.bauo(this.txtAddress01, edy.bbis());
            dwn.batm(this.txtAddress01, edy.bbis());
            dmq.azzo(this.txtAddress01, (short)q.lrp(77496));
            ejw.bbus(this.txtAddress01, q.lrp(77500) != 0);
            eji.bbtq(this.txtAddress01, null);
            eiu.bbso(this.txtAddress01, edy.bbis());
            ehs.bbqk(this.txtAddress01, eig.bbrm());
            ehe.bbpi(this.txtAddress01, ecw.bbgo());
            egq.bbog(this.txtAddress01, ecw.bbgo());
            egc.bbne(this.txtAddress01, "");
            efo.bbmc(this.txtAddress01, (WebTextBox.INPUTTYPES_SETTINGS)q.lrp(77504));
            efa.bbky(this.txtAddress01, q.lrp(77508) != 0);
            eem.bbjw(this.txtAddress01, edy.bbis());
            edk.bbhq(this.txtAddress01, edy.bbis());
            eci.bbfm(this.txtAddress01, ecw.bbgo());
            ebu.bbek(this.txtAddress01, null);
            ejh.bbto(this.txtAddress01, new Point(q.lrp(77512), q.lrp(77516)));
            eas.bbce(this.txtAddress01, ebg.bbdg());
            lge.bppx(this.txtAddress01, q.lrp(77520) != 0);
            jpp.bmie(this.txtAddress01, q.bqjq(77524));
            hyt.bjao(this.txtAddress01, q.lrp(77532));
            gie.bfsm(this.txtAddress01, q.bqjq(77536));
            ebt.bbei(this.txtAddress01, t.lsa(120346));
            ern.bcke(this.txtAddress01, q.lrp(77544) != 0);
            eae.bbbc(this.txtAddress01, q.lrp(77548) != 0);
            dzq.bbaa(this.txtAddress01, (WebTextBox.PRECISION_SETTINGS)q.lrp(77552));
            dzc.bayy(this.txtAddress01, null);
            dyo.baxu(this.txtAddress01, null);
            dya.baws(this.txtAddress01, q.lrp(77556));
            dxm.bavo(this.txtAddress01, q.lrp(77560) != 0);
            dwz.baum(this.txtAddress01, q.lrp(77564) != 0);
            eit.bbsm(this.txtAddress01, new Size(q.lrp(77568), q.lrp(77572)));
            eif.bbrk(this.txtAddress01, q.lrp(77576));

            dxn.bavq(this.txtPremiseNo, (WebTextBox.AUTOFORMAT_SETTINGS)q.lrp(77580));
            dxa.bauo(this.txtPremiseNo, edy.bbis());
            dwn.batm(this.txtPremiseNo, edy.bbis());
            dmq.azzo(this.txtPremiseNo, (short)q.lrp(77584));
            ejw.bbus(this.txtPremiseNo, q.lrp(77588) != 0);
            eji.bbtq(this.txtPremiseNo, null);
            eiu.bbso(this.txtPremiseNo, edy.bbis());
            ehs.bbqk(this.txtPremiseNo, eig.bbrm());
            ehe.bbpi(this.txtPremiseNo, ecw.bbgo());
            eea.bbiw(this.txtPremiseNo, eeo.bbka(t.lsa(28132), q.bqjp(77592), (FontStyle)q.lrp(77596), (GraphicsUnit)q.lrp(77600), (byte)q.lrp(77604)));
            egq.bbog(this.txtPremiseNo, ecw.bbgo());
            egc.bbne(this.txtPremiseNo, "");
            efo.bbmc(this.txtPremiseNo, (WebTextBox.INPUTTYPES_SETTINGS)q.lrp(77608));
            efa.bbky(this.txtPremiseNo, q.lrp(77612) != 0);
            eem.bbjw(this.txtPremiseNo, edy.bbis());
            edk.bbhq(this.txtPremiseNo, edy.bbis());
            eci.bbfm(this.txtPremiseNo, ecw.bbgo());
            ebu.bbek(this.txtPremiseNo, null);
            ejh.bbto(this.txtPremiseNo, new Point(q.lrp(77616), q.lrp(77620)));
            eas.bbce(this.txtPremiseNo, ebg.bbdg());
            lge.bppx(this.txtPremiseNo, q.lrp(77624) != 0);
            jpp.bmie(this.txtPremiseNo, q.bqjq(77628));
            hyt.bjao(this.txtPremiseNo, q.lrp(77636));
            gie.bfsm(this.txtPremiseNo, q.bqjq(77640));
            ebt.bbei(this.txtPremiseNo, t.lsa(120377));
            ern.bcke(this.txtPremiseNo, q.lrp(77648) != 0);
            eae.bbbc(this.txtPremiseNo, q.lrp(77652) != 0);
            dzq.bbaa(this.txtPremiseNo, (WebTextBox.PRECISION_SETTINGS)q.lrp(77656));
            dzc.bayy(this.txtPremiseNo, null);
            dyo.baxu(this.txtPremiseNo, null);
            dya.baws(this.txtPremiseNo, q.lrp(77660));
            dxm.bavo(this.txtPremiseNo, q.lrp(77664) != 0);
            dwz.baum(this.txtPremiseNo, q.lrp(77668) != 0);
            eit.bbsm(this.txtPremiseNo, new Size(q.lrp(77672), q.lrp(77676)));
            eif.bbrk(this.txtPremiseNo, q.lrp(77680));

            ejv.bbuq(this.lblBusinessNatureHint, q.lrp(77684) != 0);
            dxa.bauo(this.lblBusinessNatureHint, eav.bbck());
            eea.bbiw(this.lblBusinessNatureHint, eeo.bbka(t.lsa(73960), q.bqjp(77688), (FontStyle)q.lrp(77692), (GraphicsUnit)q.lrp(77696), (byte)q.lrp(77700)));
            egq.bbog(this.lblBusinessNatureHint, gxh.bgxa());
            ejh.bbto(this.lblBusinessNatureHint, new Point(q.lrp(77704), q.lrp(77708)));
            ebt.bbei(this.lblBusinessNatureHint, t.lsa(103152));
            eit.bbsm(this.lblBusinessNatureHint, new Size(q.lrp(77712), q.lrp(77716)));
            eif.bbrk(this.lblBusinessNatureHint, q.lrp(77720));
            gsg.bgmq(this.lblBusinessNatureHint, t.lsa(96609));
            jpo.bmic(this.lblBusinessNatureHint, t.lsa(35382));

            ejv.bbuq(this.lblNatureHint, q.lrp(77724) != 0);
            dxa.bauo(this.lblNatureHint, eav.bbck());
            eea.bbiw(this.lblNatureHint, eeo.bbka(t.lsa(73960), q.bqjp(77728), (FontStyle)q.lrp(77732), (GraphicsUnit)q.lrp(77736), (byte)q.lrp(77740)));
            egq.bbog(this.lblNatureHint, gxh.bgxa());
            ejh.bbto(this.lblNatureHint, new Point(q.lrp(77744), q.lrp(77748)));
            ebt.bbei(this.lblNatureHint, t.lsa(101992));
            eit.bbsm(this.lblNatureHint, new Size(q.lrp(77752), q.lrp(77756)));
            eif.bbrk(this.lblNatureHint, q.lrp(77760));
            gsg.bgmq(this.lblNatureHint, t.lsa(96609));
            jpo.bmic(this.lblNatureHint, t.lsa(35382));

            ejv.bbuq(this.lblVerticalHint, q.lrp(77764) != 0);
            dxa.bauo(this.lblVerticalHint, eav.bbck());
            eea.bbiw(this.lblVerticalHint, eeo.bbka(t.lsa(73960), q.bqjp(77768), (FontStyle)q.lrp(77772), (GraphicsUnit)q.lrp(77776), (byte)q.lrp(77780)));
            egq.bbog(this.lblVerticalHint, gxh.bgxa());
            ejh.bbto(this.lblVerticalHint, new Point(q.lrp(77784), q.lrp(77788)));
            ebt.bbei(this.lblVerticalHint, t.lsa(108941));
            eit.bbsm(this.lblVerticalHint, new Size(q.lrp(77792), q.lrp(77796)));
            eif.bbrk(this.lblVerticalHint, q.lrp(77800));
            gsg.bgmq(this.lblVerticalHint, t.lsa(96609));
            jpo.bmic(this.lblVerticalHint, t.lsa(35382));

            ejv.bbuq(this.lblUnitAdditional, q.lrp(77804) != 0);
            eea.bbiw(this.lblUnitAdditional, hro.bimg(t.lsa(73960), q.bqjp(77808)));
            egq.bbog(this.lblUnitAdditional, hqo.bikg());
            ejh.bbto(this.lblUnitAdditional, new Point(q.lrp(77812), q.lrp(77816)));
            ebt.bbei(this.lblUnitAdditional, t.lsa(120414));
            eit.bbsm(this.lblUnitAdditional, new Size(q.lrp(77820), q.lrp(77824)));
            eif.bbrk(this.lblUnitAdditional, q.lrp(77828));
            jpo.bmic(this.lblUnitAdditional, t.lsa(120429));

            dxn.bavq(this.txtUnitAdditional, (WebTextBox.AUTOFORMAT_SETTINGS)q.lrp(77832));
            dxa.bauo(this.txtUnitAdditional, edy.bbis());
            dwn.batm(this.txtUnitAdditional, edy.bbis());
            dmq.azzo(this.txtUnitAdditional, (short)q.lrp(77836));
            ejw.bbus(this.txtUnitAdditional, q.lrp(77840) != 0);
            eji.bbtq(this.txtUnitAdditional, null);
            eiu.bbso(this.txtUnitAdditional, edy.bbis());
            ehs.bbqk(this.txtUnitAdditional, eig.bbrm());
            ehe.bbpi(this.txtUnitAdditional, ecw.bbgo());
            egq.bbog(this.txtUnitAdditional, ecw.bbgo());
            egc.bbne(this.txtUnitAdditional, "");
            efo.bbmc(this.txtUnitAdditional, (WebTextBox.INPUTTYPES_SETTINGS)q.lrp(77844));
            efa.bbky(this.txtUnitAdditional, q.lrp(77848) != 0);
            eem.bbjw(this.txtUnitAdditional, edy.bbis());
            edk.bbhq(this.txtUnitAdditional, edy.bbis());
            eci.bbfm(this.txtUnitAdditional, ecw.bbgo());
            ebu.bbek(this.txtUnitAdditional, null);
            ejh.bbto(this.txtUnitAdditional, new Point(q.lrp(77852), q.lrp(77856)));
            eas.bbce(this.txtUnitAdditional, ebg.bbdg());
            lge.bppx(this.txtUnitAdditional, q.lrp(77860) != 0);
            jpp.bmie(this.txtUnitAdditional, q.bqjq(77864));
            hyt.bjao(this.txtUnitAdditional, q.lrp(77872));
            gie.bfsm(this.txtUnitAdditional, q.bqjq(77876));
            ebt.bbei(this.txtUnitAdditional, t.lsa(120448));
            ern.bcke(this.txtUnitAdditional, q.lrp(77884) != 0);
            eae.bbbc(this.txtUnitAdditional, q.lrp(77888) != 0);
            dzq.bbaa(this.txtUnitAdditional, (WebTextBox.PRECISION_SETTINGS)q.lrp(77892));
            dzc.bayy(this.txtUnitAdditional, null);
            dyo.baxu(this.txtUnitAdditional, null);
            dya.baws(this.txtUnitAdditional, q.lrp(77896));
            dxm.bavo(this.txtUnitAdditional, q.lrp(77900) != 0);
            dwz.baum(this.txtUnitAdditional, q.lrp(77904) != 0);
            eit.bbsm(this.txtUnitAdditional, new Size(q.lrp(77908), q.lrp(77912)));
            eif.bbrk(this.txtUnitAdditional, q.lrp(77916));

            ejv.bbuq(this.lblApplyWithPincodeMark, q.lrp(77920) != 0);
            eea.bbiw(this.lblApplyWithPincodeMark, eeo.bbka(t.lsa(28132), q.bqjp(77924), (FontStyle)q.lrp(77928), (GraphicsUnit)q.lrp(77932), (byte)q.lrp(77936)));
            egq.bbog(this.lblApplyWithPincodeMark, hqo.bikg());
            ejh.bbto(this.lblApplyWithPincodeMark, new Point(q.lrp(77940), q.lrp(77944)));
            ebt.bbei(this.lblApplyWithPincodeMark, t.lsa(120471));
            eit.bbsm(this.lblApplyWithPincodeMark, new Size(q.lrp(77948), q.lrp(77952)));
            eif.bbrk(this.lblApplyWithPincodeMark, q.lrp(77956));
            jpo.bmic(this.lblApplyWithPincodeMark, t.lsa(116541));

            ejv.bbuq(this.lblGeneralInfo, q.lrp(77960) != 0);
            eea.bbiw(this.lblGeneralInfo, eeo.bbka(t.lsa(28132), q.bqjp(77964), (FontStyle)q.lrp(77968), (GraphicsUnit)q.lrp(77972), (byte)q.lrp(77976)));
            egq.bbog(this.lblGeneralInfo, gla.bfye());
            ejh.bbto(this.lblGeneralInfo, new Point(q.lrp(77980), q.lrp(77984)));
            hoo.bige(this.lblGeneralInfo, new Padding(q.lrp(77988)));
            ebt.bbei(this.lblGeneralInfo, t.lsa(99100));
            eit.bbsm(this.lblGeneralInfo, new Size(q.lrp(77992), q.lrp(77996)));
            eif.bbrk(this.lblGeneralInfo, q.lrp(78000));
            jpo.bmic(this.lblGeneralInfo, t.lsa(120486));
            dxp.bavu(this.lblGeneralInfo, (ContentAlignment)q.lrp(78004));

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
            eea.bbiw(this.grpGeneralInfo, eeo.bbka(t.lsa(28132), q.bqjp(78008), (FontStyle)q.lrp(78012), (GraphicsUnit)q.lrp(78016), (byte)q.lrp(78020)));
            egq.bbog(this.grpGeneralInfo, hqo.bikg());
            ejh.bbto(this.grpGeneralInfo, new Point(q.lrp(78024), q.lrp(78028)));
            ebt.bbei(this.grpGeneralInfo, t.lsa(120525));
            eit.bbsm(this.grpGeneralInfo, new Size(q.lrp(78032), q.lrp(78036)));
            eif.bbrk(this.grpGeneralInfo, q.lrp(78040));
            dyb.bawu(this.grpGeneralInfo, q.lrp(78044) != 0);

            dxn.bavq(this.txtMobileCode, (WebTextBox.AUTOFORMAT_SETTINGS)q.lrp(78048));
            dxa.bauo(this.txtMobileCode, edy.bbis());
            dwn.batm(this.txtMobileCode, edy.bbis());
            dmq.azzo(this.txtMobileCode, (short)q.lrp(78052));
            ejw.bbus(this.txtMobileCode, q.lrp(78056) != 0);
            eji.bbtq(this.txtMobileCode, null);
            eiu.bbso(this.txtMobileCode, edy.bbis());
            ehs.bbqk(this.txtMobileCode, eig.bbrm());
            ehe.bbpi(this.txtMobileCode, ecw.bbgo());
            egq.bbog(this.txtMobileCode, ecw.bbgo());
            egc.bbne(this.txtMobileCode, "");
            efo.bbmc(this.txtMobileCode, (WebTextBox.INPUTTYPES_SETTINGS)q.lrp(78060));
            efa.bbky(this.txtMobileCode, q.lrp(78064) != 0);
            eem.bbjw(this.txtMobileCode, edy.bbis());
            edk.bbhq(this.txtMobileCode, edy.bbis());
            eci.bbfm(this.txtMobileCode, ecw.bbgo());
            ebu.bbek(this.txtMobileCode, null);
            ejh.bbto(this.txtMobileCode, new Point(q.lrp(78068), q.lrp(78072)));
            eas.bbce(this.txtMobileCode, ebg.bbdg());
            lge.bppx(this.txtMobileCode, q.lrp(78076) != 0);
            jpp.bmie(this.txtMobileCode, q.bqjq(78080));
            hyt.bjao(this.txtMobileCode, q.lrp(78088));
            gie.bfsm(this.txtMobileCode, q.bqjq(78092));
            ebt.bbei(this.txtMobileCode, t.lsa(120550));
            ern.bcke(this.txtMobileCode, q.lrp(78100) != 0);
            eae.bbbc(this.txtMobileCode, q.lrp(78104) != 0);
            dzq.bbaa(this.txtMobileCode, (WebTextBox.PRECISION_SETTINGS)q.lrp(78108));
            dzc.bayy(this.txtMobileCode, null);
            dyo.baxu(this.txtMobileCode, null);
            dya.baws(this.txtMobileCode, q.lrp(78112));
            dxm.bavo(this.txtMobileCode, q.lrp(78116) != 0);
            dwz.baum(this.txtMobileCode, q.lrp(78120) != 0);
            eit.bbsm(this.txtMobileCode, new Size(q.lrp(78124), q.lrp(78128)));
            eif.bbrk(this.txtMobileCode, q.lrp(78132));

            dxn.bavq(this.txtLandlineCode, (WebTextBox.AUTOFORMAT_SETTINGS)q.lrp(78136));
            dxa.bauo(this.txtLandlineCode, edy.bbis());
            dwn.batm(this.txtLandlineCode, edy.bbis());
            dmq.azzo(this.txtLandlineCode, (short)q.lrp(78140));
            ejw.bbus(this.txtLandlineCode, q.lrp(78144) != 0);
            eji.bbtq(this.txtLandlineCode, null);
            eiu.bbso(this.txtLandlineCode, edy.bbis());
            ehs.bbqk(this.txtLandlineCode, eig.bbrm());
            ehe.bbpi(this.txtLandlineCode, ecw.bbgo());
            egq.bbog(this.txtLandlineCode, ecw.bbgo());
            egc.bbne(this.txtLandlineCode, "");
            efo.bbmc(this.txtLandlineCode, (WebTextBox.INPUTTYPES_SETTINGS)q.lrp(78148));
            efa.bbky(this.txtLandlineCode, q.lrp(78152) != 0);
            eem.bbjw(this.txtLandlineCode, edy.bbis());
            edk.bbhq(this.txtLandlineCode, edy.bbis());
            eci.bbfm(this.txtLandlineCode, ecw.bbgo());
            ebu.bbek(this.txtLandlineCode, null);
            ejh.bbto(this.txtLandlineCode, new Point(q.lrp(78156), q.lrp(78160)));
            eas.bbce(this.txtLandlineCode, ebg.bbdg());
            lge.bppx(this.txtLandlineCode, q.lrp(78164) != 0);
            jpp.bmie(this.txtLandlineCode, q.bqjq(78168));
            hyt.bjao(this.txtLandlineCode, q.lrp(78176));
            gie.bfsm(this.txtLandlineCode, q.bqjq(78180));
            ebt.bbei(this.txtLandlineCode, t.lsa(120571));
            ern.bcke(this.txtLandlineCode, q.lrp(78188) != 0);
            eae.bbbc(this.txtLandlineCode, q.lrp(78192) != 0);
            dzq.bbaa(this.txtLandlineCode, (WebTextBox.PRECISION_SETTINGS)q.lrp(78196));
            dzc.bayy(this.txtLandlineCode, null);
            dyo.baxu(this.txtLandlineCode, null);
            dya.baws(this.txtLandlineCode, q.lrp(78200));
            dxm.bavo(this.txtLandlineCode, q.lrp(78204) != 0);
            dwz.baum(this.txtLandlineCode, q.lrp(78208) != 0);
            eit.bbsm(this.txtLandlineCode, new Size(q.lrp(78212), q.lrp(78216)));
            eif.bbrk(this.txtLandlineCode, q.lrp(78220));

            ejv.bbuq(this.lblAdd1, q.lrp(78224) != 0);
            eea.bbiw(this.lblAdd1, eeo.bbka(t.lsa(28132), q.bqjp(78228), (FontStyle)q.lrp(78232), (GraphicsUnit)q.lrp(78236), (byte)q.lrp(78240)));
            egq.bbog(this.lblAdd1, gla.bfye());
            ejh.bbto(this.lblAdd1, new Point(q.lrp(78244), q.lrp(78248)));
            hoo.bige(this.lblAdd1, new Padding(q.lrp(78252)));
            ebt.bbei(this.lblAdd1, t.lsa(109093));
            eit.bbsm(this.lblAdd1, new Size(q.lrp(78256), q.lrp(78260)));
            eif.bbrk(this.lblAdd1, q.lrp(78264));
            jpo.bmic(this.lblAdd1, t.lsa(120486));
            dxp.bavu(this.lblAdd1, (ContentAlignment)q.lrp(78268));

            ejv.bbuq(this.lblAdd2Mark, q.lrp(78272) != 0);
            eea.bbiw(this.lblAdd2Mark, eeo.bbka(t.lsa(28132), q.bqjp(78276), (FontStyle)q.lrp(78280), (GraphicsUnit)q.lrp(78284), (byte)q.lrp(78288)));
            egq.bbog(this.lblAdd2Mark, hqo.bikg());
            ejh.bbto(this.lblAdd2Mark, new Point(q.lrp(78292), q.lrp(78296)));
            ebt.bbei(this.lblAdd2Mark, t.lsa(96486));
            eit.bbsm(this.lblAdd2Mark, new Size(q.lrp(78300), q.lrp(78304)));
            eif.bbrk(this.lblAdd2Mark, q.lrp(78308));
            jpo.bmic(this.lblAdd2Mark, t.lsa(116541));

            ejv.bbuq(this.lblAdd3Mark, q.lrp(78312) != 0);
            eea.bbiw(this.lblAdd3Mark, eeo.bbka(t.lsa(28132), q.bqjp(78316), (FontStyle)q.lrp(78320), (GraphicsUnit)q.lrp(78324), (byte)q.lrp(78328)));
            egq.bbog(this.lblAdd3Mark, hqo.bikg());
            ejh.bbto(this.lblAdd3Mark, new Point(q.lrp(78332), q.lrp(78336)));
            ebt.bbei(this.lblAdd3Mark, t.lsa(96919));
            eit.bbsm(this.lblAdd3Mark, new Size(q.lrp(78340), q.lrp(78344)));
            eif.bbrk(this.lblAdd3Mark, q.lrp(78348));
            jpo.bmic(this.lblAdd3Mark, t.lsa(116541));

            ejv.bbuq(this.lblPincode, q.lrp(78352) != 0);
            eea.bbiw(this.lblPincode, hro.bimg(t.lsa(73960), q.bqjp(78356)));
            egq.bbog(this.lblPincode, hqo.bikg());
            ejh.bbto(this.lblPincode, new Point(q.lrp(78360), q.lrp(78364)));
            ebt.bbei(this.lblPincode, t.lsa(85247));
            eit.bbsm(this.lblPincode, new Size(q.lrp(78368), q.lrp(78372)));
            eif.bbrk(this.lblPincode, q.lrp(78376));
            jpo.bmic(this.lblPincode, t.lsa(120592));

            ejv.bbuq(this.lblState, q.lrp(78380) != 0);
            eea.bbiw(this.lblState, hro.bimg(t.lsa(73960), q.bqjp(78384)));
            egq.bbog(this.lblState, hqo.bikg());
            ejh.bbto(this.lblState, new Point(q.lrp(78388), q.lrp(78392)));
            ebt.bbei(this.lblState, t.lsa(99679));
            eit.bbsm(this.lblState, new Size(q.lrp(78396), q.lrp(78400)));
            eif.bbrk(this.lblState, q.lrp(78404));
            jpo.bmic(this.lblState, t.lsa(117300));

            dxn.bavq(this.txtMobile, (WebTextBox.AUTOFORMAT_SETTINGS)q.lrp(78408));
            dxa.bauo(this.txtMobile, edy.bbis());
            dwn.batm(this.txtMobile, edy.bbis());
            dmq.azzo(this.txtMobile, (short)q.lrp(78412));
            ejw.bbus(this.txtMobile, q.lrp(78416) != 0);
            eji.bbtq(this.txtMobile, null);
            eiu.bbso(this.txtMobile, edy.bbis());
            ehs.bbqk(this.txtMobile, eig.bbrm());
            ehe.bbpi(this.txtMobile, ecw.bbgo());
            egq.bbog(this.txtMobile, ecw.bbgo());
            egc.bbne(this.txtMobile, "");
            efo.bbmc(this.txtMobile, (WebTextBox.INPUTTYPES_SETTINGS)q.lrp(78420));
            efa.bbky(this.txtMobile, q.lrp(78424) != 0);
            eem.bbjw(this.txtMobile, edy.bbis());
            edk.bbhq(this.txtMobile, edy.bbis());
            eci.bbfm(this.txtMobile, ecw.bbgo());
            ebu.bbek(this.txtMobile, null);
            ejh.bbto(this.txtMobile, new Point(q.lrp(78428), q.lrp(78432)));
            eas.bbce(this.txtMobile, ebg.bbdg());
            lge.bppx(this.txtMobile, q.lrp(78436) != 0);
            jpp.bmie(this.txtMobile, q.bqjq(78440));
            hyt.bjao(this.txtMobile, q.lrp(78448));
            gie.bfsm(this.txtMobile, q.bqjq(78452));
            ebt.bbei(this.txtMobile, t.lsa(120623));
            ern.bcke(this.txtMobile, q.lrp(78460) != 0);
            eae.bbbc(this.txtMobile, q.lrp(78464) != 0);
            dzq.bbaa(this.txtMobile, (WebTextBox.PRECISION_SETTINGS)q.lrp(78468));
            dzc.bayy(this.txtMobile, null);
            dyo.baxu(this.txtMobile, null);
            dya.baws(this.txtMobile, q.lrp(78472));
            dxm.bavo(this.txtMobile, q.lrp(78476) != 0);
            dwz.baum(this.txtMobile, q.lrp(78480) != 0);
            eit.bbsm(this.txtMobile, new Size(q.lrp(78484), q.lrp(78488)));
            eif.bbrk(this.txtMobile, q.lrp(78492));

            ejv.bbuq(this.lblCity, q.lrp(78496) != 0);
            eea.bbiw(this.lblCity, hro.bimg(t.lsa(73960), q.bqjp(78500)));
            egq.bbog(this.lblCity, hqo.bikg());
            ejh.bbto(this.lblCity, new Point(q.lrp(78504), q.lrp(78508)));
            ebt.bbei(this.lblCity, t.lsa(96594));
            eit.bbsm(this.lblCity, new Size(q.lrp(78512), q.lrp(78516)));
            eif.bbrk(this.lblCity, q.lrp(78520));
            jpo.bmic(this.lblCity, t.lsa(120642));

            ejv.bbuq(this.lblDistrictMark, q.lrp(78524) != 0);
            eea.bbiw(this.lblDistrictMark, eeo.bbka(t.lsa(28132), q.bqjp(78528), (FontStyle)q.lrp(78532), (GraphicsUnit)q.lrp(78536), (byte)q.lrp(78540)));
            egq.bbog(this.lblDistrictMark, hqo.bikg());
            ejh.bbto(this.lblDistrictMark, new Point(q.lrp(78544), q.lrp(78548)));
            ebt.bbei(this.lblDistrictMark, t.lsa(102973));
            eit.bbsm(this.lblDistrictMark, new Size(q.lrp(78552), q.lrp(78556)));
            eif.bbrk(this.lblDistrictMark, q.lrp(78560));
            jpo.bmic(this.lblDistrictMark, t.lsa(116541));

            ejv.bbuq(this.lblDealerLicNo, q.lrp(78564) != 0);
            eea.bbiw(this.lblDealerLicNo, hro.bimg(t.lsa(73960), q.bqjp(78568)));
            egq.bbog(this.lblDealerLicNo, hqo.bikg());
            ejh.bbto(this.lblDealerLicNo, new Point(q.lrp(78572), q.lrp(78576)));
            ebt.bbei(this.lblDealerLicNo, t.lsa(102162));
            eit.bbsm(this.lblDealerLicNo, new Size(q.lrp(78580), q.lrp(78584)));
            eif.bbrk(this.lblDealerLicNo, q.lrp(78588));
            jpo.bmic(this.lblDealerLicNo, t.lsa(120681));

            dxn.bavq(this.txtLandline, (WebTextBox.AUTOFORMAT_SETTINGS)q.lrp(78592));
            dxa.bauo(this.txtLandline, edy.bbis());
            dwn.batm(this.txtLandline, edy.bbis());
            dmq.azzo(this.txtLandline, (short)q.lrp(78596));
            ejw.bbus(this.txtLandline, q.lrp(78600) != 0);
            eji.bbtq(this.txtLandline, null);
            eiu.bbso(this.txtLandline, edy.bbis());
            ehs.bbqk(this.txtLandline, eig.bbrm());
            ehe.bbpi(this.txtLandline, ecw.bbgo());
            egq.bbog(this.txtLandline, ecw.bbgo());
            egc.bbne(this.txtLandline, "");
            efo.bbmc(this.txtLandline, (WebTextBox.INPUTTYPES_SETTINGS)q.lrp(78604));
            efa.bbky(this.txtLandline, q.lrp(78608) != 0);
            eem.bbjw(this.txtLandline, edy.bbis());
            edk.bbhq(this.txtLandline, edy.bbis());
            eci.bbfm(this.txtLandline, ecw.bbgo());
            ebu.bbek(this.txtLandline, null);
            ejh.bbto(this.txtLandline, new Point(q.lrp(78612), q.lrp(78616)));
            eas.bbce(this.txtLandline, ebg.bbdg());
            lge.bppx(this.txtLandline, q.lrp(78620) != 0);
            jpp.bmie(this.txtLandline, q.bqjq(78624));
            hyt.bjao(this.txtLandline, q.lrp(78632));
            gie.bfsm(this.txtLandline, q.bqjq(78636));
            ebt.bbei(this.txtLandline, t.lsa(120716));
            ern.bcke(this.txtLandline, q.lrp(78644) != 0);
            eae.bbbc(this.txtLandline, q.lrp(78648) != 0);
            dzq.bbaa(this.txtLandline, (WebTextBox.PRECISION_SETTINGS)q.lrp(78652));
            dzc.bayy(this.txtLandline, null);
            dyo.baxu(this.txtLandline, null);
            dya.baws(this.txtLandline, q.lrp(78656));
            dxm.bavo(this.txtLandline, q.lrp(78660) != 0);
            dwz.baum(this.txtLandline, q.lrp(78664) != 0);
            eit.bbsm(this.txtLandline, new Size(q.lrp(78668), q.lrp(78672)));
            eif.bbrk(this.txtLandline, q.lrp(78676));

            dxn.bavq(this.txtContactNo, (WebTextBox.AUTOFORMAT_SETTINGS)q.lrp(78680));
            dxa.bauo(this.txtContactNo, edy.bbis());
            dwn.batm(this.txtContactNo, edy.bbis());
            dmq.azzo(this.txtContactNo, (short)q.lrp(78684));
            ejw.bbus(this.txtContactNo, q.lrp(78688) != 0);
            eji.bbtq(this.txtContactNo, null);
            eiu.bbso(this.txtContactNo, edy.bbis());
            ehs.bbqk(this.txtContactNo, eig.bbrm());
            ehe.bbpi(this.txtContactNo, ecw.bbgo());
            egq.bbog(this.txtContactNo, ecw.bbgo());
            egc.bbne(this.txtContactNo, "");
            efo.bbmc(this.txtContactNo, (WebTextBox.INPUTTYPES_SETTINGS)q.lrp(78692));
            efa.bbky(this.txtContactNo, q.lrp(78696) != 0);
            eem.bbjw(this.txtContactNo, edy.bbis());
            edk.bbhq(this.txtContactNo, edy.bbis());
            eci.bbfm(this.txtContactNo, ecw.bbgo());
            ebu.bbek(this.txtContactNo, null);
            ejh.bbto(this.txtContactNo, new Point(q.lrp(78700), q.lrp(78704)));
            eas.bbce(this.txtContactNo, ebg.bbdg());
            lge.bppx(this.txtContactNo, q.lrp(78708) != 0);
            jpp.bmie(this.txtContactNo, q.bqjq(78712));
            hyt.bjao(this.txtContactNo, q.lrp(78720));
            gie.bfsm(this.txtContactNo, q.bqjq(78724));
            ebt.bbei(this.txtContactNo, t.lsa(120739));
            ern.bcke(this.txtContactNo, q.lrp(78732) != 0);
            eae.bbbc(this.txtContactNo, q.lrp(78736) != 0);
            dzq.bbaa(this.txtContactNo, (WebTextBox.PRECISION_SETTINGS)q.lrp(78740));
            dzc.bayy(this.txtContactNo, null);
            dyo.baxu(this.txtContactNo, null);
            dya.baws(this.txtContactNo, q.lrp(78744));
            dxm.bavo(this.txtContactNo, q.lrp(78748) != 0);
            dwz.baum(this.txtContactNo, q.lrp(78752) != 0);
            eit.bbsm(this.txtContactNo, new Size(q.lrp(78756), q.lrp(78760)));
            eif.bbrk(this.txtContactNo, q.lrp(78764));

            ejv.bbuq(this.lblLicenseExpiryMark, q.lrp(78768) != 0);
            eea.bbiw(this.lblLicenseExpiryMark, eeo.bbka(t.lsa(28132), q.bqjp(78772), (FontStyle)q.lrp(78776), (GraphicsUnit)q.lrp(78780), (byte)q.lrp(78784)));
            egq.bbog(this.lblLicenseExpiryMark, hqo.bikg());
            ejh.bbto(this.lblLicenseExpiryMark, new Point(q.lrp(78788), q.lrp(78792)));
            ebt.bbei(this.lblLicenseExpiryMark, t.lsa(102260));
            eit.bbsm(this.lblLicenseExpiryMark, new Size(q.lrp(78796), q.lrp(78800)));
            eif.bbrk(this.lblLicenseExpiryMark, q.lrp(78804));
            jpo.bmic(this.lblLicenseExpiryMark, t.lsa(116541));

            dxn.bavq(this.txtEmail, (WebTextBox.AUTOFORMAT_SETTINGS)q.lrp(78808));
            dxa.bauo(this.txtEmail, edy.bbis());
            dwn.batm(this.txtEmail, edy.bbis());
            dmq.azzo(this.txtEmail, (short)q.lrp(78812));
            ejw.bbus(this.txtEmail, q.lrp(78816) != 0);
            eji.bbtq(this.txtEmail, null);
            eiu.bbso(this.txtEmail, edy.bbis());
            ehs.bbqk(this.txtEmail, eig.bbrm());
            ehe.bbpi(this.txtEmail, ecw.bbgo());
            eea.bbiw(this.txtEmail, eeo.bbka(t.lsa(28132), q.bqjp(78820), (FontStyle)q.lrp(78824), (GraphicsUnit)q.lrp(78828), (byte)q.lrp(78832)));
            egq.bbog(this.txtEmail, ecw.bbgo());
            egc.bbne(this.txtEmail, "");
            efo.bbmc(this.txtEmail, (WebTextBox.INPUTTYPES_SETTINGS)q.lrp(78836));
            efa.bbky(this.txtEmail, q.lrp(78840) != 0);
            eem.bbjw(this.txtEmail, edy.bbis());
            edk.bbhq(this.txtEmail, edy.bbis());
            eci.bbfm(this.txtEmail, ecw.bbgo());
            ebu.bbek(this.txtEmail, null);
            ejh.bbto(this.txtEmail, new Point(q.lrp(78844), q.lrp(78848)));
            eas.bbce(this.txtEmail, ebg.bbdg());
            lge.bppx(this.txtEmail, q.lrp(78852) != 0);
            jpp.bmie(this.txtEmail, q.bqjq(78856));
            hyt.bjao(this.txtEmail, q.lrp(78864));
            gie.bfsm(this.txtEmail, q.bqjq(78868));
            ebt.bbei(this.txtEmail, t.lsa(96959));
            ern.bcke(this.txtEmail, q.lrp(78876) != 0);
            eae.bbbc(this.txtEmail, q.lrp(78880) != 0);
            dzq.bbaa(this.txtEmail, (WebTextBox.PRECISION_SETTINGS)q.lrp(78884));
            dzc.bayy(this.txtEmail, null);
            dyo.baxu(this.txtEmail, null);
            dya.baws(this.txtEmail, q.lrp(78888));
            dxm.bavo(this.txtEmail, q.lrp(78892) != 0);
            dwz.baum(this.txtEmail, q.lrp(78896) != 0);
            eit.bbsm(this.txtEmail, new Size(q.lrp(78900), q.lrp(78904)));
            eif.bbrk(this.txtEmail, q.lrp(78908));

            ejv.bbuq(this.lblAdd4Hint, q.lrp(78912) != 0);
            dxa.bauo(this.lblAdd4Hint, eav.bbck());
            eea.bbiw(this.lblAdd4Hint, eeo.bbka(t.lsa(73960), q.bqjp(78916), (FontStyle)q.lrp(78920), (GraphicsUnit)q.lrp(78924), (byte)q.lrp(78928)));
            egq.bbog(this.lblAdd4Hint, gxh.bgxa());
            ejh.bbto(this.lblAdd4Hint, new Point(q.lrp(78932), q.lrp(78936)));
            ebt.bbei(this.lblAdd4Hint, t.lsa(120760));
            eit.bbsm(this.lblAdd4Hint, new Size(q.lrp(78940), q.lrp(78944)));
            eif.bbrk(this.lblAdd4Hint, q.lrp(78948));
            gsg.bgmq(this.lblAdd4Hint, t.lsa(96609));
            jpo.bmic(this.lblAdd4Hint, t.lsa(35382));

            ejv.bbuq(this.lblAdd5Hint, q.lrp(78952) != 0);
            dxa.bauo(this.lblAdd5Hint, eav.bbck());
            eea.bbiw(this.lblAdd5Hint, eeo.bbka(t.lsa(73960), q.bqjp(78956), (FontStyle)q.lrp(78960), (GraphicsUnit)q.lrp(78964), (byte)q.lrp(78968)));
            egq.bbog(this.lblAdd5Hint, gxh.bgxa());
            ejh.bbto(this.lblAdd5Hint, new Point(q.lrp(78972), q.lrp(78976)));
            ebt.bbei(this.lblAdd5Hint, t.lsa(120775));
            eit.bbsm(this.lblAdd5Hint, new Size(q.lrp(78980), q.lrp(78984)));
            eif.bbrk(this.lblAdd5Hint, q.lrp(78988));
            gsg.bgmq(this.lblAdd5Hint, t.lsa(96609));
            jpo.bmic(this.lblAdd5Hint, t.lsa(35382));

            eez.bbkw(efn.bbma(this.grpDocument), this.lblDocumentHint);
            eez.bbkw(efn.bbma(this.grpDocument), this.lvwBusinessNature);
            eea.bbiw(this.grpDocument, eeo.bbka(t.lsa(28132), q.bqjp(78992), (FontStyle)q.lrp(78996), (GraphicsUnit)q.lrp(79000), (byte)q.lrp(79004)));
            egq.bbog(this.grpDocument, hqo.bikg());
            ejh.bbto(this.grpDocument, new Point(q.lrp(79008), q.lrp(79012)));
            ebt.bbei(this.grpDocument, t.lsa(120804));
            eit.bbsm(this.grpDocument, new Size(q.lrp(79016), q.lrp(79020)));
            eif.bbrk(this.grpDocument, q.lrp(79024));
            dyb.bawu(this.grpDocument, q.lrp(79028) != 0);
            hcx.bhim(this.grpDocument, new EventHandler(this.grpDocument_Enter));

            ejv.bbuq(this.lblDocumentHint, q.lrp(79032) != 0);
            dxa.bauo(this.lblDocumentHint, eav.bbck());
            eea.bbiw(this.lblDocumentHint, eeo.bbka(t.lsa(73960), q.bqjp(79036), (FontStyle)q.lrp(79040), (GraphicsUnit)q.lrp(79044), (byte)q.lrp(79048)));
            egq.bbog(this.lblDocumentHint, gxh.bgxa());
            ejh.bbto(this.lblDocumentHint, new Point(q.lrp(79052), q.lrp(79056)));
            ebt.bbei(this.lblDocumentHint, t.lsa(120821));
            eit.bbsm(this.lblDocumentHint, new Size(q.lrp(79060), q.lrp(79064)));
            eif.bbrk(this.lblDocumentHint, q.lrp(79068));
            gsg.bgmq(this.lblDocumentHint, t.lsa(96609));
            jpo.bmic(this.lblDocumentHint, t.lsa(35382));

            dwg.basy(this.lvwBusinessNature, q.lrp(79072) != 0);
            this.lvwBusinessNature.Columns.AddRange(new ColumnHeader[] {
            this.colSelect,
            this.colNatureCode,
            this.colNatureId});
            dyc.baww(this.lvwBusinessNature, (DockStyle)q.lrp(79092));
            hmi.bibo(this.lvwBusinessNature, q.lrp(79096) != 0);
            izz.blcw(this.lvwBusinessNature, q.lrp(79100) != 0);
            ejh.bbto(this.lvwBusinessNature, new Point(q.lrp(79104), q.lrp(79108)));
            ebt.bbei(this.lvwBusinessNature, t.lsa(120836));
            eit.bbsm(this.lvwBusinessNature, new Size(q.lrp(79112), q.lrp(79116)));
            eif.bbrk(this.lvwBusinessNature, q.lrp(79120));
            lka.bpxr(this.lvwBusinessNature, q.lrp(79124) != 0);
            ljz.bpxp(this.lvwBusinessNature, (View)q.lrp(79128));
            hau.bheg(this.lvwBusinessNature, new ItemCheckedEventHandler(this.lvwBusinessNature_ItemChecked));
            ljx.bpxl(this.colSelect, t.lsa(120873));
            ljw.bpxj(this.colSelect, q.lrp(79132));
            ljx.bpxl(this.colNatureCode, t.lsa(118597));
            ljw.bpxj(this.colNatureCode, q.lrp(79136));
            ljx.bpxl(this.colNatureId, t.lsa(39952));
            ljw.bpxj(this.colNatureId, q.lrp(79140));

            ejv.bbuq(this.lblDocumentHeader, q.lrp(79144) != 0);
            eea.bbiw(this.lblDocumentHeader, eeo.bbka(t.lsa(28132), q.bqjp(79148), (FontStyle)q.lrp(79152), (GraphicsUnit)q.lrp(79156), (byte)q.lrp(79160)));
            egq.bbog(this.lblDocumentHeader, gla.bfye());
            ejh.bbto(this.lblDocumentHeader, new Point(q.lrp(79164), q.lrp(79168)));
            hoo.bige(this.lblDocumentHeader, new Padding(q.lrp(79172)));
            ebt.bbei(this.lblDocumentHeader, t.lsa(99399));
            eit.bbsm(this.lblDocumentHeader, new Size(q.lrp(79176), q.lrp(79180)));
            eif.bbrk(this.lblDocumentHeader, q.lrp(79184));
            jpo.bmic(this.lblDocumentHeader, t.lsa(120932));
            dxp.bavu(this.lblDocumentHeader, (ContentAlignment)q.lrp(79188));

            ejv.bbuq(this.lblBusinessNatureHeader, q.lrp(79192) != 0);
            eea.bbiw(this.lblBusinessNatureHeader, eeo.bbka(t.lsa(28132), q.bqjp(79196), (FontStyle)q.lrp(79200), (GraphicsUnit)q.lrp(79204), (byte)q.lrp(79208)));
            egq.bbog(this.lblBusinessNatureHeader, gla.bfye());
            ejh.bbto(this.lblBusinessNatureHeader, new Point(q.lrp(79212), q.lrp(79216)));
            hoo.bige(this.lblBusinessNatureHeader, new Padding(q.lrp(79220)));
            ebt.bbei(this.lblBusinessNatureHeader, t.lsa(96733));
            eit.bbsm(this.lblBusinessNatureHeader, new Size(q.lrp(79224), q.lrp(79228)));
            eif.bbrk(this.lblBusinessNatureHeader, q.lrp(79232));
            jpo.bmic(this.lblBusinessNatureHeader, t.lsa(121092));
            dxp.bavu(this.lblBusinessNatureHeader, (ContentAlignment)q.lrp(79236));

            eez.bbkw(efn.bbma(this.grpPrincipalPlace), this.lblPrincipalPlaceHint);
            eez.bbkw(efn.bbma(this.grpPrincipalPlace), this.cmbPrincipalPlace);
            eea.bbiw(this.grpPrincipalPlace, eeo.bbka(t.lsa(28132), q.bqjp(79240), (FontStyle)q.lrp(79244), (GraphicsUnit)q.lrp(79248), (byte)q.lrp(79252)));
            egq.bbog(this.grpPrincipalPlace, hqo.bikg());
            ejh.bbto(this.grpPrincipalPlace, new Point(q.lrp(79256), q.lrp(79260)));
            ebt.bbei(this.grpPrincipalPlace, t.lsa(28315));
            eit.bbsm(this.grpPrincipalPlace, new Size(q.lrp(79264), q.lrp(79268)));
            eif.bbrk(this.grpPrincipalPlace, q.lrp(79272));
            dyb.bawu(this.grpPrincipalPlace, q.lrp(79276) != 0);

            ejv.bbuq(this.lblPrincipalPlaceHint, q.lrp(79280) != 0);
            dxa.bauo(this.lblPrincipalPlaceHint, eav.bbck());
            eea.bbiw(this.lblPrincipalPlaceHint, eeo.bbka(t.lsa(73960), q.bqjp(79284), (FontStyle)q.lrp(79288), (GraphicsUnit)q.lrp(79292), (byte)q.lrp(79296)));
            egq.bbog(this.lblPrincipalPlaceHint, gxh.bgxa());
            ejh.bbto(this.lblPrincipalPlaceHint, new Point(q.lrp(79300), q.lrp(79304)));
            ebt.bbei(this.lblPrincipalPlaceHint, t.lsa(108859));
            eit.bbsm(this.lblPrincipalPlaceHint, new Size(q.lrp(79308), q.lrp(79312)));
            eif.bbrk(this.lblPrincipalPlaceHint, q.lrp(79316));
            gsg.bgmq(this.lblPrincipalPlaceHint, t.lsa(96609));
            jpo.bmic(this.lblPrincipalPlaceHint, t.lsa(35382));

            hfg.bhng(this.cmbPrincipalPlace, (WebCombo.AUTOFORMAT_SETTINGS)q.lrp(79320));
            dxa.bauo(this.cmbPrincipalPlace, edy.bbis());
            heg.bhle(toolTipPrincipalPlace, q.lrp(79324));
            hdg.bhje(toolTipPrincipalPlace, q.lrp(79328) != 0);
            hcg.bhhe(toolTipPrincipalPlace, q.lrp(79332));
            hbg.bhfe(toolTipPrincipalPlace, q.lrp(79336));
            hag.bhde(toolTipPrincipalPlace, (WebControl.NewCBToolTip.ttIconType)q.lrp(79340));
            lkl.bpyn(toolTipPrincipalPlace, q.lrp(79344) != 0);
            jtw.bmra(toolTipPrincipalPlace, (WebControl.NewCBToolTip.ttStyleEnum)q.lrp(79348));
            ida.bjjc(toolTipPrincipalPlace, null);
            gml.bgba(toolTipPrincipalPlace, null);
            evu.bcsy(toolTipPrincipalPlace, null);
            gzg.bhbc(toolTipPrincipalPlace, q.lrp(79352));
            gyg.bgza(this.cmbPrincipalPlace, toolTipPrincipalPlace);
            efq.bbmg(this.cmbPrincipalPlace, (ComboBoxStyle)q.lrp(79356));
            gwg.bguw(this.cmbPrincipalPlace, eig.bbrm());
            gvg.bgsu(this.cmbPrincipalPlace, ecw.bbgo());
            egq.bbog(this.cmbPrincipalPlace, ecw.bbgo());
            efc.bblc(this.cmbPrincipalPlace, q.lrp(79360) != 0);
            gug.bgqq(this.cmbPrincipalPlace, edy.bbis());
            gtg.bgoq(this.cmbPrincipalPlace, ecw.bbgo());
            ejh.bbto(this.cmbPrincipalPlace, new Point(q.lrp(79364), q.lrp(79368)));
            ebt.bbei(this.cmbPrincipalPlace, t.lsa(121157));
            eit.bbsm(this.cmbPrincipalPlace, new Size(q.lrp(79372), q.lrp(79376)));
            eif.bbrk(this.cmbPrincipalPlace, q.lrp(79380));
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
            dyc.baww(this.pnlMain, (DockStyle)q.lrp(79384));
            ejh.bbto(this.pnlMain, new Point(q.lrp(79388), q.lrp(79392)));
            ebt.bbei(this.pnlMain, t.lsa(86718));
            eit.bbsm(this.pnlMain, new Size(q.lrp(79396), q.lrp(79400)));
            eif.bbrk(this.pnlMain, q.lrp(79404));

            ejv.bbuq(this.lblThankyou, q.lrp(79408) != 0);
            dxa.bauo(this.lblThankyou, eav.bbck());
            eea.bbiw(this.lblThankyou, eeo.bbka(t.lsa(73960), q.bqjp(79412), (FontStyle)q.lrp(79416), (GraphicsUnit)q.lrp(79420), (byte)q.lrp(79424)));
            egq.bbog(this.lblThankyou, gxh.bgxa());
            ejh.bbto(this.lblThankyou, new Point(q.lrp(79428), q.lrp(79432)));
            ebt.bbei(this.lblThankyou, t.lsa(121202));
            eit.bbsm(this.lblThankyou, new Size(q.lrp(79436), q.lrp(79440)));
            eif.bbrk(this.lblThankyou, q.lrp(79444));
            gsg.bgmq(this.lblThankyou, t.lsa(96609));
            jpo.bmic(this.lblThankyou, t.lsa(35382));

            ejv.bbuq(this.lblInstruction, q.lrp(79448) != 0);
            eea.bbiw(this.lblInstruction, hro.bimg(t.lsa(73960), q.bqjp(79452)));
            egq.bbog(this.lblInstruction, hqo.bikg());
            ejh.bbto(this.lblInstruction, new Point(q.lrp(79456), q.lrp(79460)));
            ebt.bbei(this.lblInstruction, t.lsa(121259));
            eit.bbsm(this.lblInstruction, new Size(q.lrp(79464), q.lrp(79468)));
            eif.bbrk(this.lblInstruction, q.lrp(79472));
            jpo.bmic(this.lblInstruction, t.lsa(121308));

            dxn.bavq(this.txtApplyWithPincode, (WebTextBox.AUTOFORMAT_SETTINGS)q.lrp(79476));
            dxa.bauo(this.txtApplyWithPincode, edy.bbis());
            dwn.batm(this.txtApplyWithPincode, edy.bbis());
            dmq.azzo(this.txtApplyWithPincode, (short)q.lrp(79480));
            ejw.bbus(this.txtApplyWithPincode, q.lrp(79484) != 0);
            eji.bbtq(this.txtApplyWithPincode, null);
            eiu.bbso(this.txtApplyWithPincode, edy.bbis());
            ehs.bbqk(this.txtApplyWithPincode, eig.bbrm());
            ehe.bbpi(this.txtApplyWithPincode, ecw.bbgo());
            egq.bbog(this.txtApplyWithPincode, ecw.bbgo());
            egc.bbne(this.txtApplyWithPincode, "");
            efo.bbmc(this.txtApplyWithPincode, (WebTextBox.INPUTTYPES_SETTINGS)q.lrp(79488));
            efa.bbky(this.txtApplyWithPincode, q.lrp(79492) != 0);
            eem.bbjw(this.txtApplyWithPincode, edy.bbis());
            edk.bbhq(this.txtApplyWithPincode, edy.bbis());
            eci.bbfm(this.txtApplyWithPincode, ecw.bbgo());
            ebu.bbek(this.txtApplyWithPincode, null);
            ejh.bbto(this.txtApplyWithPincode, new Point(q.lrp(79496), q.lrp(79500)));
            eas.bbce(this.txtApplyWithPincode, ebg.bbdg());
            lge.bppx(this.txtApplyWithPincode, q.lrp(79504) != 0);
            jpp.bmie(this.txtApplyWithPincode, q.bqjq(79508));
            hyt.bjao(this.txtApplyWithPincode, q.lrp(79516));
            gie.bfsm(this.txtApplyWithPincode, q.bqjq(79520));
            ebt.bbei(this.txtApplyWithPincode, t.lsa(121357));
            ern.bcke(this.txtApplyWithPincode, q.lrp(79528) != 0);
            eae.bbbc(this.txtApplyWithPincode, q.lrp(79532) != 0);
            dzq.bbaa(this.txtApplyWithPincode, (WebTextBox.PRECISION_SETTINGS)q.lrp(79536));
            dzc.bayy(this.txtApplyWithPincode, null);
            dyo.baxu(this.txtApplyWithPincode, null);
            dya.baws(this.txtApplyWithPincode, q.lrp(79540));
            dxm.bavo(this.txtApplyWithPincode, q.lrp(79544) != 0);
            dwz.baum(this.txtApplyWithPincode, q.lrp(79548) != 0);
            eit.bbsm(this.txtApplyWithPincode, new Size(q.lrp(79552), q.lrp(79556)));
            eif.bbrk(this.txtApplyWithPincode, q.lrp(79560));

            dxa.bauo(this.btnBack, eav.bbck());
            eea.bbiw(this.btnBack, eeo.bbka(t.lsa(73960), q.bqjp(79564), (FontStyle)q.lrp(79568), (GraphicsUnit)q.lrp(79572), (byte)q.lrp(79576)));
            this.btnBack.Image = jth.bmpw();
            this.btnBack.ImageAlign = (ContentAlignment)q.lrp(79580);
            ejh.bbto(this.btnBack, new Point(q.lrp(79584), q.lrp(79588)));
            ebt.bbei(this.btnBack, t.lsa(97017));
            eit.bbsm(this.btnBack, new Size(q.lrp(79592), q.lrp(79596)));
            eif.bbrk(this.btnBack, q.lrp(79600));
            jpo.bmic(this.btnBack, t.lsa(121408));
            dwm.batk(this.btnBack, q.lrp(79604) != 0);
            dmp.azzm(this.btnBack, new EventHandler(this.btnBack_Click));

            dxa.bauo(this.btnSave, eav.bbck());
            eea.bbiw(this.btnSave, eeo.bbka(t.lsa(73960), q.bqjp(79608), (FontStyle)q.lrp(79612), (GraphicsUnit)q.lrp(79616), (byte)q.lrp(79620)));
            this.btnSave.Image = hqu.biks();
            this.btnSave.ImageAlign = (ContentAlignment)q.lrp(79624);
            ejh.bbto(this.btnSave, new Point(q.lrp(79628), q.lrp(79632)));
            ebt.bbei(this.btnSave, t.lsa(89654));
            eit.bbsm(this.btnSave, new Size(q.lrp(79636), q.lrp(79640)));
            eif.bbrk(this.btnSave, q.lrp(79644));
            jpo.bmic(this.btnSave, t.lsa(102120));
            dwm.batk(this.btnSave, q.lrp(79648) != 0);
            dmp.azzm(this.btnSave, new EventHandler(this.btnSave_Click));

            dxa.bauo(this.btnNew, eav.bbck());
            eea.bbiw(this.btnNew, eeo.bbka(t.lsa(73960), q.bqjp(79652), (FontStyle)q.lrp(79656), (GraphicsUnit)q.lrp(79660), (byte)q.lrp(79664)));
            this.btnNew.Image = hcp.bhhw();
            this.btnNew.ImageAlign = (ContentAlignment)q.lrp(79668);
            ejh.bbto(this.btnNew, new Point(q.lrp(79672), q.lrp(79676)));
            ebt.bbei(this.btnNew, t.lsa(96993));
            eit.bbsm(this.btnNew, new Size(q.lrp(79680), q.lrp(79684)));
            eif.bbrk(this.btnNew, q.lrp(79688));
            jpo.bmic(this.btnNew, t.lsa(121429));
            dwm.batk(this.btnNew, q.lrp(79692) != 0);
            dmp.azzm(this.btnNew, new EventHandler(this.btnNew_Click));

            eez.bbkw(efn.bbma(this.grpPlaces), this.lvwPlaces);
            eez.bbkw(efn.bbma(this.grpPlaces), this.lblPlacesHeader);
            dyc.baww(this.grpPlaces, (DockStyle)q.lrp(79696));
            ejh.bbto(this.grpPlaces, new Point(q.lrp(79700), q.lrp(79704)));
            ebt.bbei(this.grpPlaces, t.lsa(121444));
            eit.bbsm(this.grpPlaces, new Size(q.lrp(79708), q.lrp(79712)));
            eif.bbrk(this.grpPlaces, q.lrp(79716));
            dyb.bawu(this.grpPlaces, q.lrp(79720) != 0);

            this.lvwPlaces.Columns.AddRange(new ColumnHeader[] {
            this.colSerial,
            this.colPremiseNo,
            this.colAddress01,
            this.colAddress05,
            this.colAddress04,
            this.colCategory,
            this.colAddress03,
            this.colPlaceId});
            dyc.baww(this.lvwPlaces, (DockStyle)q.lrp(79760));
            eea.bbiw(this.lvwPlaces, eeo.bbka(t.lsa(28132), q.bqjp(79764), (FontStyle)q.lrp(79768), (GraphicsUnit)q.lrp(79772), (byte)q.lrp(79776)));
            hmi.bibo(this.lvwPlaces, q.lrp(79780) != 0);
            ejh.bbto(this.lvwPlaces, new Point(q.lrp(79784), q.lrp(79788)));
            ebt.bbei(this.lvwPlaces, t.lsa(121501));
            eit.bbsm(this.lvwPlaces, new Size(q.lrp(79792), q.lrp(79796)));
            eif.bbrk(this.lvwPlaces, q.lrp(79800));
            lka.bpxr(this.lvwPlaces, q.lrp(79804) != 0);
            ljz.bpxp(this.lvwPlaces, (View)q.lrp(79808));
            this.lvwPlaces.SelectedIndexChanged += new EventHandler(this.lvwPlaces_SelectedIndexChanged);
            this.lvwPlaces.MouseClick += new MouseEventHandler(this.lvwPlaces_MouseClick);
            ljx.bpxl(this.colSerial, t.lsa(86816));
            ljw.bpxj(this.colSerial, q.lrp(79812));
            ljx.bpxl(this.colPremiseNo, t.lsa(94322));
            ljw.bpxj(this.colPremiseNo, q.lrp(79816));
            ljx.bpxl(this.colAddress01, t.lsa(94351));
            ljw.bpxj(this.colAddress01, q.lrp(79820));
            ljx.bpxl(this.colAddress05, t.lsa(94397));
            ljw.bpxj(this.colAddress05, q.lrp(79824));
            ljx.bpxl(this.colAddress04, t.lsa(94410));
            ljw.bpxj(this.colAddress04, q.lrp(79828));
            ljx.bpxl(this.colCategory, t.lsa(102811));
            ljw.bpxj(this.colCategory, q.lrp(79832));
            ljx.bpxl(this.colAddress03, t.lsa(88959));
            ljx.bpxl(this.colPlaceId, "");
            ljw.bpxj(this.colPlaceId, q.lrp(79836));

            ejv.bbuq(this.lblPlacesHeader, q.lrp(79840) != 0);
            eea.bbiw(this.lblPlacesHeader, eeo.bbka(t.lsa(28132), q.bqjp(79844), (FontStyle)q.lrp(79848), (GraphicsUnit)q.lrp(79852), (byte)q.lrp(79856)));
            egq.bbog(this.lblPlacesHeader, gla.bfye());
            ejh.bbto(this.lblPlacesHeader, new Point(q.lrp(79860), q.lrp(79864)));
            hoo.bige(this.lblPlacesHeader, new Padding(q.lrp(79868)));
            ebt.bbei(this.lblPlacesHeader, t.lsa(102317));
            eit.bbsm(this.lblPlacesHeader, new Size(q.lrp(79872), q.lrp(79876)));
            eif.bbrk(this.lblPlacesHeader, q.lrp(79880));
            jpo.bmic(this.lblPlacesHeader, t.lsa(121528));
            dxp.bavu(this.lblPlacesHeader, (ContentAlignment)q.lrp(79884));

            eez.bbkw(efn.bbma(this.pnlSourceDetails), this.lblApplicationRefNo);
            eez.bbkw(efn.bbma(this.pnlSourceDetails), this.lblPreviousRegNo);
            eez.bbkw(efn.bbma(this.pnlSourceDetails), this.lblHeading);
            eez.bbkw(efn.bbma(this.pnlSourceDetails), this.lblLocId);
            eez.bbkw(efn.bbma(this.pnlSourceDetails), this.lblAssesseeName);
            eez.bbkw(efn.bbma(this.pnlSourceDetails), this.lblAssesseeDetail);
            eez.bbkw(efn.bbma(this.pnlSourceDetails), this.lblLocationId);
            dyc.baww(this.pnlSourceDetails, (DockStyle)q.lrp(79888));
            ejh.bbto(this.pnlSourceDetails, new Point(q.lrp(79892), q.lrp(79896)));
            ebt.bbei(this.pnlSourceDetails, t.lsa(86690));
            eit.bbsm(this.pnlSourceDetails, new Size(q.lrp(79900), q.lrp(79904)));
            eif.bbrk(this.pnlSourceDetails, q.lrp(79908));

            dxa.bauo(this.lblApplicationRefNo, dqe.bagq());
            dyc.baww(this.lblApplicationRefNo, (DockStyle)q.lrp(79912));
            eea.bbiw(this.lblApplicationRefNo, eeo.bbka(t.lsa(28132), q.bqjp(79916), (FontStyle)q.lrp(79920), (GraphicsUnit)q.lrp(79924), (byte)q.lrp(79928)));
            egq.bbog(this.lblApplicationRefNo, glo.bfzg());
            ejh.bbto(this.lblApplicationRefNo, new Point(q.lrp(79932), q.lrp(79936)));
            ebt.bbei(this.lblApplicationRefNo, t.lsa(102351));
            eit.bbsm(this.lblApplicationRefNo, new Size(q.lrp(79940), q.lrp(79944)));
            eif.bbrk(this.lblApplicationRefNo, q.lrp(79948));
            dxp.bavu(this.lblApplicationRefNo, (ContentAlignment)q.lrp(79952));

            dxa.bauo(this.lblPreviousRegNo, dqe.bagq());
            dyc.baww(this.lblPreviousRegNo, (DockStyle)q.lrp(79956));
            eea.bbiw(this.lblPreviousRegNo, eeo.bbka(t.lsa(28132), q.bqjp(79960), (FontStyle)q.lrp(79964), (GraphicsUnit)q.lrp(79968), (byte)q.lrp(79972)));
            egq.bbog(this.lblPreviousRegNo, glo.bfzg());
            ejh.bbto(this.lblPreviousRegNo, new Point(q.lrp(79976), q.lrp(79980)));
            ebt.bbei(this.lblPreviousRegNo, t.lsa(102212));
            eit.bbsm(this.lblPreviousRegNo, new Size(q.lrp(79984), q.lrp(79988)));
            eif.bbrk(this.lblPreviousRegNo, q.lrp(79992));
            dxp.bavu(this.lblPreviousRegNo, (ContentAlignment)q.lrp(79996));

            dxa.bauo(this.lblHeading, eav.bbck());
            dyc.baww(this.lblHeading, (DockStyle)q.lrp(80000));
            eea.bbiw(this.lblHeading, eeo.bbka(t.lsa(28132), q.bqjp(80004), (FontStyle)q.lrp(80008), (GraphicsUnit)q.lrp(80012), (byte)q.lrp(80016)));
            egq.bbog(this.lblHeading, gla.bfye());
            ejh.bbto(this.lblHeading, new Point(q.lrp(80020), q.lrp(80024)));
            ebt.bbei(this.lblHeading, t.lsa(121577));
            eit.bbsm(this.lblHeading, new Size(q.lrp(80028), q.lrp(80032)));
            eif.bbrk(this.lblHeading, q.lrp(80036));
            jpo.bmic(this.lblHeading, t.lsa(118362));
            dxp.bavu(this.lblHeading, (ContentAlignment)q.lrp(80040));

            ejv.bbuq(this.lblLocId, q.lrp(80044) != 0);
            dxa.bauo(this.lblLocId, eav.bbck());
            eea.bbiw(this.lblLocId, eeo.bbka(t.lsa(73960), q.bqjp(80048), (FontStyle)q.lrp(80052), (GraphicsUnit)q.lrp(80056), (byte)q.lrp(80060)));
            egq.bbog(this.lblLocId, gla.bfye());
            ejh.bbto(this.lblLocId, new Point(q.lrp(80064), q.lrp(80068)));
            ebt.bbei(this.lblLocId, t.lsa(102465));
            eit.bbsm(this.lblLocId, new Size(q.lrp(80072), q.lrp(80076)));
            eif.bbrk(this.lblLocId, q.lrp(80080));
            jpo.bmic(this.lblLocId, t.lsa(85113));

            ejv.bbuq(this.lblAssesseeName, q.lrp(80084) != 0);
            dxa.bauo(this.lblAssesseeName, eav.bbck());
            eea.bbiw(this.lblAssesseeName, eeo.bbka(t.lsa(73960), q.bqjp(80088), (FontStyle)q.lrp(80092), (GraphicsUnit)q.lrp(80096), (byte)q.lrp(80100)));
            egq.bbog(this.lblAssesseeName, gla.bfye());
            ejh.bbto(this.lblAssesseeName, new Point(q.lrp(80104), q.lrp(80108)));
            ebt.bbei(this.lblAssesseeName, t.lsa(99751));
            eit.bbsm(this.lblAssesseeName, new Size(q.lrp(80112), q.lrp(80116)));
            eif.bbrk(this.lblAssesseeName, q.lrp(80120));
            jpo.bmic(this.lblAssesseeName, t.lsa(85113));

            ejv.bbuq(this.lblAssesseeDetail, q.lrp(80124) != 0);
            dxa.bauo(this.lblAssesseeDetail, eav.bbck());
            eea.bbiw(this.lblAssesseeDetail, eeo.bbka(t.lsa(73960), q.bqjp(80128), (FontStyle)q.lrp(80132), (GraphicsUnit)q.lrp(80136), (byte)q.lrp(80140)));
            egq.bbog(this.lblAssesseeDetail, gla.bfye());
            ejh.bbto(this.lblAssesseeDetail, new Point(q.lrp(80144), q.lrp(80148)));
            ebt.bbei(this.lblAssesseeDetail, t.lsa(85207));
            eit.bbsm(this.lblAssesseeDetail, new Size(q.lrp(80152), q.lrp(80156)));
            eif.bbrk(this.lblAssesseeDetail, q.lrp(80160));
            jpo.bmic(this.lblAssesseeDetail, t.lsa(85157));

            ejv.bbuq(this.lblLocationId, q.lrp(80164) != 0);
            dxa.bauo(this.lblLocationId, eav.bbck());
            eea.bbiw(this.lblLocationId, eeo.bbka(t.lsa(73960), q.bqjp(80168), (FontStyle)q.lrp(80172), (GraphicsUnit)q.lrp(80176), (byte)q.lrp(80180)));
            egq.bbog(this.lblLocationId, gla.bfye());
            ejh.bbto(this.lblLocationId, new Point(q.lrp(80184), q.lrp(80188)));
            ebt.bbei(this.lblLocationId, t.lsa(102302));
            eit.bbsm(this.lblLocationId, new Size(q.lrp(80192), q.lrp(80196)));
            eif.bbrk(this.lblLocationId, q.lrp(80200));
            jpo.bmic(this.lblLocationId, t.lsa(85306));

            this.ctxActions.Items.AddRange(new ToolStripItem[] {
            this.mnuSelect,
            this.mnuNew,
            this.mnuDelete});
            ebt.bbei(this.ctxActions, t.lsa(91717));
            eit.bbsm(this.ctxActions, new Size(q.lrp(80220), q.lrp(80224)));

            hdp.bhjw(this.mnuSelect, eeo.bbka(t.lsa(91744), q.bqjp(80228), (FontStyle)q.lrp(80232), (GraphicsUnit)q.lrp(80236), (byte)q.lrp(80240)));
            gpo.bghg(this.mnuSelect, jti.bmpy());
            eij.bbrs(this.mnuSelect, t.lsa(91761));
            ehv.bbqq(this.mnuSelect, new Size(q.lrp(80244), q.lrp(80248)));
            ehh.bbpo(this.mnuSelect, t.lsa(77301));
            egt.bbom(this.mnuSelect, new EventHandler(this.mnuSelect_Click));

            hdp.bhjw(this.mnuNew, eeo.bbka(t.lsa(91744), q.bqjp(80252), (FontStyle)q.lrp(80256), (GraphicsUnit)q.lrp(80260), (byte)q.lrp(80264)));
            iww.bkwo(this.mnuNew, hgg.bhpk());
            gpo.bghg(this.mnuNew, hcp.bhhw());
            eij.bbrs(this.mnuNew, t.lsa(110191));
            ehv.bbqq(this.mnuNew, new Size(q.lrp(80268), q.lrp(80272)));
            ehh.bbpo(this.mnuNew, t.lsa(110206));
            egt.bbom(this.mnuNew, new EventHandler(this.mnuNew_Click));

            hdp.bhjw(this.mnuDelete, eeo.bbka(t.lsa(91744), q.bqjp(80276), (FontStyle)q.lrp(80280), (GraphicsUnit)q.lrp(80284), (byte)q.lrp(80288)));
            iww.bkwo(this.mnuDelete, gxh.bgxa());
            gpo.bghg(this.mnuDelete, hbp.bhfw());
            eij.bbrs(this.mnuDelete, t.lsa(91933));
            ehv.bbqq(this.mnuDelete, new Size(q.lrp(80292), q.lrp(80296)));
            ehh.bbpo(this.mnuDelete, t.lsa(91980));
            egt.bbom(this.mnuDelete, new EventHandler(this.mnuDelete_Click));

            ejv.bbuq(this.lblPrincipalPlace, q.lrp(80300) != 0);
            eea.bbiw(this.lblPrincipalPlace, hro.bimg(t.lsa(73960), q.bqjp(80304)));
            egq.bbog(this.lblPrincipalPlace, gxh.bgxa());
            ejh.bbto(this.lblPrincipalPlace, new Point(q.lrp(80308), q.lrp(80312)));
            ebt.bbei(this.lblPrincipalPlace, t.lsa(108926));
            eit.bbsm(this.lblPrincipalPlace, new Size(q.lrp(80316), q.lrp(80320)));
            eif.bbrk(this.lblPrincipalPlace, q.lrp(80324));
            jpo.bmic(this.lblPrincipalPlace, t.lsa(109588));

            ehd.bbpg(this, new SizeF(q.bqjp(80328), q.bqjp(80332)));
            egp.bboe(this, (AutoScaleMode)q.lrp(80336));
            egb.bbnc(this, new Size(q.lrp(80340), q.lrp(80344)));
            eez.bbkw(efn.bblz(this), this.grpPlaces);
            eez.bbkw(efn.bblz(this), this.pnlMain);
            eez.bbkw(efn.bblz(this), this.pnlSourceDetails);
            ecv.bbgm(this, q.lrp(80348) != 0);
            ech.bbfk(this, q.lrp(80352) != 0);
            ebt.bbeh(this, t.lsa(50902));
            lgd.bppv(this, (FormStartPosition)q.lrp(80356));
            jpo.bmic(this, t.lsa(118362));
            hys.bjam(this, new EventHandler(this.frm_PricipalPlaceofBussiness_Load));
            erm.bckc(this.grpAddress, q.lrp(80360) != 0);
            gid.bfsj(this.grpAddress);
            erm.bckc(this.grpGeneralInfo, q.lrp(80364) != 0);
            gid.bfsj(this.grpGeneralInfo);
            erm.bckc(this.grpDocument, q.lrp(80368) != 0);
            gid.bfsj(this.grpDocument);
            erm.bckc(this.grpPrincipalPlace, q.lrp(80372) != 0);
            gid.bfsj(this.grpPrincipalPlace);
            erm.bckc(this.pnlMain, q.lrp(80376) != 0);
            gid.bfsj(this.pnlMain);
            erm.bckc(this.grpPlaces, q.lrp(80380) != 0);
            gid.bfsj(this.grpPlaces);
            erm.bckc(this.pnlSourceDetails, q.lrp(80384) != 0);
            gid.bfsj(this.pnlSourceDetails);
            erm.bckc(this.ctxActions, q.lrp(80388) != 0);

            erm.bckb(this, q.lrp(80392) != 0);
        }
    }
}
