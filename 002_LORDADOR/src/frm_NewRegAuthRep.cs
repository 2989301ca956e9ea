using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace LORDADOR
{

	public class frm_NewRegAuthRep : Form
	{
		private WebtelException.WebtelException errorInfo;

		private DataSet dsAuthRep;

		private long assesseeId;

		private long premiseId;

		public bool issavedata;

		private int authRepId;

		private bool isValid;

		private List<KeyValuePair<string, string>> designationItems;

		private GSTBLL.GST_AuthRepresentative_BLL authRepBll;

		private IContainer components;

		private GroupBox grpHeader;

		private GroupBox grpType;

		private Label lblType;

		private RadioButton rbUnregistered;

		private RadioButton rbRegistered;

		private Label lblRegId;

		private WebControl.WebTextBox txtRegId;

		private Button btnSearch;

		private GroupBox grpDetails;

		private WebControl.WebTextBox txtPan;

		private Label lblPan;

		private WebControl.WebTextBox txtEmail;

		private WebControl.WebTextBox txtMobile;

		private WebControl.WebCombo cmbDesignation;

		private Label lblDetail1;

		private Label lblDetail2;

		private Label lblDetail3;

		private WebControl.WebTextBox txtMiddleName;

		private WebControl.WebTextBox txtLastName;

		private WebControl.WebTextBox txtFirstName;

		private Label lblDetail4;

		private Label lblDetail5;

		private Label lblDetail6;

		private WebControl.WebTextBox txtField4;

		private WebControl.WebTextBox txtField1;

		private Label lblDetail7;

		private WebControl.WebTextBox txtField3;

		private WebControl.WebTextBox txtField2;

		private Label lblDetail8;

		private WebControl.WebTextBox txtTelephone;

		private Label lblDetail9;

		private Button btnSave;

		private Button btnClose;

		internal Label lblTitle;

		internal Label lblRegIdMark;

		internal Label lblPanMark;

		internal Label lblMark1;

		internal Label lblMark2;

		internal Label lblMark3;

		internal Label lblMark4;

		private GroupBox grpButtons;

		internal Label lblCaption;

		internal Label lblAssesseeName;

		internal Label lblAssesseeInfo;

		public frm_NewRegAuthRep()
		{
			this.isValid = (A.q.lrp(91780) != 0);
			this.designationItems = new List<KeyValuePair<string, string>>();
			this.InitializeComponent();
		}

		private void grpDetails_EventHandler(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// This must run before saving. The save uses assesseeId and premiseId, which are only set
		/// here. The casts to long drop any fractional part of the ids.
		/// </summary>
		public void SendOption(double AsseesseID, double PremiseID)
		{
			A.ee.ndl((Form)this);
			this.assesseeId = (long)AsseesseID;
			this.premiseId = (long)PremiseID;
			if (A.ey.nxg != null)
			{
				A.jpo.bmic(this.lblAssesseeName, A.gvv.bgua(A.ey.nxg.obj_cls_Assessee));
				A.jpo.bmic(this.lblAssesseeInfo, A.dzn.bazu(A.t.lsa(97547), A.ee.ndl(A.guv.bgrw(A.ey.nxg.obj_cls_Assessee))));
			}
			// The designation list is filled before it is bound to the combo, and both steps run
			// before loading. The loaded designation is mapped through this list, so an empty list
			// would leave the combo blank.
			this.FillDesignations();
			this.BindDesignations();
			this.LoadAuthRepresentative();
		}

		private void BindDesignations()
		{
			A.gjz.bfwc(this.cmbDesignation, this.designationItems);
			A.eti.bcnu(this.cmbDesignation, A.t.lsa(73579));
			A.fil.bdso(this.cmbDesignation, A.t.lsa(130422));
		}

		private void FillDesignations()
		{
			// The list is cleared first so repeated calls to SendOption do not add duplicate
			// designations.
			A.lli.bqah(this.designationItems);
			A.jut.bmsu(this.designationItems, new KeyValuePair<string, string>(A.t.lsa(28064), A.t.lsa(130429)));
			A.jut.bmsu(this.designationItems, new KeyValuePair<string, string>(A.t.lsa(130446), A.t.lsa(130453)));
			A.jut.bmsu(this.designationItems, new KeyValuePair<string, string>(A.t.lsa(130518), A.t.lsa(130525)));
			A.jut.bmsu(this.designationItems, new KeyValuePair<string, string>(A.t.lsa(130584), A.t.lsa(130591)));
			A.jut.bmsu(this.designationItems, new KeyValuePair<string, string>(A.t.lsa(130646), A.t.lsa(130655)));
			A.jut.bmsu(this.designationItems, new KeyValuePair<string, string>(A.t.lsa(130730), A.t.lsa(130735)));
			A.jut.bmsu(this.designationItems, new KeyValuePair<string, string>(A.t.lsa(130842), A.t.lsa(41212)));
		}

		private void frm_NewRegAuthRep_KeyUp(object sender, KeyEventArgs e)
		{
		}

		private void frm_NewRegAuthRep_KeyDown(object sender, KeyEventArgs e)
		{
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			if (A.ey.nxg == null)
			{
				A.dxz.bawp(this);
				return;
			}
			A.hlu.biam(A.ey.nxg);
			A.ey.nxg = null;
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
			if (this.IsValidEntry())
			{
				this.issavedata = (A.q.lrp(88652) != 0);
				this.authRepBll = A.iet.bjmm();
				// An authRepId of zero after loading means no saved record exists. The success
				// message below branches on the same value.
				A.ies.bjmk(this.authRepBll.DataEntGST_AuthRepresentative, this.authRepId);
				A.ier.bjmi(this.authRepBll.DataEntGST_AuthRepresentative, this.assesseeId);
				A.ieq.bjmg(this.authRepBll.DataEntGST_AuthRepresentative, this.premiseId);
				A.iep.bjme(this.authRepBll.DataEntGST_AuthRepresentative, A.q.lrp(88656));
				A.ieo.bjmc(this.authRepBll.DataEntGST_AuthRepresentative, A.q.lrp(88660));
				A.ien.bjma(this.authRepBll.DataEntGST_AuthRepresentative, "");
				// If neither type is selected, no type code is written to the entity.
				if (A.ebw.bbeo(this.rbRegistered))
				{
					A.iem.bjly(this.authRepBll.DataEntGST_AuthRepresentative, A.t.lsa(130849));
				}
				else if (A.ebw.bbeo(this.rbUnregistered))
				{
					A.iem.bjly(this.authRepBll.DataEntGST_AuthRepresentative, A.t.lsa(130856));
				}
				A.ins.bkei(this.authRepBll.DataEntGST_AuthRepresentative, this.grpType);
				A.ins.bkei(this.authRepBll.DataEntGST_AuthRepresentative, this.grpDetails);
				A.iel.bjlw(this.authRepBll.DataEntGST_AuthRepresentative, this.GetComboValue(A.dyn.baxs(this.cmbDesignation), A.q.lrp(88664)));
				A.iek.bjlu(this.authRepBll);
				A.iej.bjls(this.authRepBll);
				if (A.iei.bjlq(this.authRepBll, ref this.errorInfo))
				{
					this.issavedata = (A.q.lrp(88668) != 0);
					if (this.authRepId == 0)
					{
						A.dwy.bauk(A.t.lsa(84999), GlobalVariable.ApplicationName, (MessageBoxButtons)A.q.lrp(88672), (MessageBoxIcon)A.q.lrp(88676));
					}
					else
					{
						A.dwy.bauk(A.t.lsa(130867), GlobalVariable.ApplicationName, (MessageBoxButtons)A.q.lrp(88680), (MessageBoxIcon)A.q.lrp(88684));
					}
					// After a successful save the form is cleared and reloaded. This sets
					// authRepId from the stored record, so a second save counts as an update
					// rather than a new entry.
					this.ResetForm();
					this.LoadAuthRepresentative();
					A.frv.belo(A.ey.nxg.rah);
				}
				else
				{
					// On failure the entries stay on the form so the user can correct them and
					// save again.
					A.dwy.bauk(A.gjw.bfvw(this.errorInfo), GlobalVariable.ApplicationName, (MessageBoxButtons)A.q.lrp(88688), (MessageBoxIcon)A.q.lrp(88692));
				}
			}
		}

		/// <summary>
		/// authRepId is reset together with the controls. Otherwise a later save could reuse the
		/// previous record's id.
		/// </summary>
		private void ResetForm()
		{
			this.authRepId = A.q.lrp(88696);
			A.lje.bpvz(this);
		}

		/// <summary>
		/// Fills the form from the saved record for the current assessee and premises. Only one row
		/// of the named table is read. When nothing is found, the fields and authRepId keep their
		/// current values, so callers reset first when stale data must not remain.
		/// </summary>
		private void LoadAuthRepresentative()
		{
			this.authRepBll = A.iet.bjmm();
			this.dsAuthRep = A.ieu.bjmo(this.authRepBll, this.assesseeId, this.premiseId, ref this.errorInfo);
			this.authRepBll = null;
			if (this.dsAuthRep != null)
			{
				if (A.lhw.bptj(A.fli.bdyi(this.dsAuthRep)) == A.q.lrp(88700))
				{
					if (A.lhw.bptj(A.fji.bdui(A.fki.bdwi(A.fli.bdyi(this.dsAuthRep), A.t.lsa(130918)))) > A.q.lrp(88704))
					{
						DataRow dataRow = A.gan.bfdc(A.fji.bdui(A.fki.bdwi(A.fli.bdyi(this.dsAuthRep), A.t.lsa(130918))), A.q.lrp(88708));
						// If the stored type matches neither code, both radio buttons keep their
						// current state.
						if (A.dwk.batg(A.dxx.bawk(A.fhk.bdqk(dataRow, A.t.lsa(130963))), A.t.lsa(130849)))
						{
							A.eau.bbci(this.rbRegistered, A.q.lrp(88712) != 0);
						}
						else if (A.dwk.batg(A.dxx.bawk(A.fhk.bdqk(dataRow, A.t.lsa(130963))), A.t.lsa(130856)))
						{
							A.eau.bbci(this.rbUnregistered, A.q.lrp(88716) != 0);
						}
						// authRepId decides whether the next save reports a new record or an
						// update, so it must come from the loaded row.
						this.authRepId = A.fum.beqw(A.fhk.bdqk(dataRow, A.t.lsa(39952)));
						A.jpo.bmic(this.txtRegId, A.dxx.bawk(A.fhk.bdqk(dataRow, A.t.lsa(130994))));
						A.jpo.bmic(this.txtFirstName, A.dxx.bawk(A.fhk.bdqk(dataRow, A.t.lsa(131017))));
						A.jpo.bmic(this.txtMiddleName, A.dxx.bawk(A.fhk.bdqk(dataRow, A.t.lsa(131028))));
						A.jpo.bmic(this.txtLastName, A.dxx.bawk(A.fhk.bdqk(dataRow, A.t.lsa(131039))));
						A.jpo.bmic(this.cmbDesignation, this.GetComboValue(A.dxx.bawk(A.fhk.bdqk(dataRow, A.t.lsa(109525))), A.q.lrp(88720)));
						A.jpo.bmic(this.txtMobile, A.dxx.bawk(A.fhk.bdqk(dataRow, A.t.lsa(131050))));
						A.jpo.bmic(this.txtEmail, A.dxx.bawk(A.fhk.bdqk(dataRow, A.t.lsa(91110))));
						A.jpo.bmic(this.txtPan, A.dxx.bawk(A.fhk.bdqk(dataRow, A.t.lsa(88873))));
						A.jpo.bmic(this.txtTelephone, A.dxx.bawk(A.fhk.bdqk(dataRow, A.t.lsa(131065))));
						A.jpo.bmic(this.txtField1, A.dxx.bawk(A.fhk.bdqk(dataRow, A.t.lsa(131078))));
						A.jpo.bmic(this.txtField2, A.dxx.bawk(A.fhk.bdqk(dataRow, A.t.lsa(131099))));
						A.jpo.bmic(this.txtField3, A.dxx.bawk(A.fhk.bdqk(dataRow, A.t.lsa(93407))));
						A.jpo.bmic(this.txtField4, A.dxx.bawk(A.fhk.bdqk(dataRow, A.t.lsa(131120))));
					}
				}
				// The data set is released once copied into the controls. Each load fetches again.
				this.dsAuthRep = null;
			}
		}

		/// <summary>
		/// Maps between the two sides of a designation pair: one mode matches on one side and
		/// returns the other, the other mode does the reverse. The first match wins. A null value,
		/// an unmatched value or any other mode returns an empty string.
		/// </summary>
		private string GetComboValue(string value, int mode)
		{
			string text = "";
			if (value != null)
			{
				List<KeyValuePair<string, string>>.Enumerator enumerator;
				if (mode == A.q.lrp(88724))
				{
					enumerator = A.iez.bjmy(this.designationItems);
					try
					{
						while (A.iev.bjmq(ref enumerator))
						{
							KeyValuePair<string, string> current = A.iey.bjmw(ref enumerator);
							if (A.jpn.bmia(A.iew.bjms(ref current), value))
							{
								text = A.iex.bjmu(ref current);
								break;
							}
						}
					}
					finally
					{
						enumerator.Dispose();
					}
				}
				if (mode == A.q.lrp(88728))
				{
					enumerator = A.iez.bjmy(this.designationItems);
					try
					{
						while (A.iev.bjmq(ref enumerator))
						{
							KeyValuePair<string, string> current2 = A.iey.bjmw(ref enumerator);
							if (A.jpn.bmia(A.iex.bjmu(ref current2), value))
							{
								text = A.iew.bjms(ref current2);
								break;
							}
						}
					}
					finally
					{
						enumerator.Dispose();
					}
				}
			}
			return text;
		}

		/// <summary>
		/// Collects every problem into one message instead of stopping at the first, then shows it
		/// once. A registration id is required only for a registered representative. PAN is checked
		/// whenever either type is selected. First name, designation, mobile and email are required
		/// only for an unregistered representative.
		/// </summary>
		private bool IsValidEntry()
		{
			this.isValid = (A.q.lrp(88732) != 0);
			StringBuilder stringBuilder = A.fhi.bdqg();
			if (A.ebw.bbeo(this.rbRegistered) || A.ebw.bbeo(this.rbUnregistered))
			{
				if (A.dzb.bayw(A.dxk.bavj(A.dyn.baxs(this.txtRegId))) == 0 && A.ebw.bbeo(this.rbRegistered))
				{
					A.juv.bmsy(stringBuilder, A.t.lsa(131131));
				}
				if (A.dzb.bayw(A.dxk.bavj(A.dyn.baxs(this.txtPan))) == 0)
				{
					A.juv.bmsy(stringBuilder, A.t.lsa(131184));
				}
				else if (A.dzb.bayw(A.dxk.bavj(A.dyn.baxs(this.txtPan))) > A.q.lrp(88736))
				{
					if (!A.ee.bqkq(A.dxk.bavj(A.dyn.baxs(this.txtPan))))
					{
						A.juv.bmsy(stringBuilder, A.t.lsa(115296));
					}
				}
			}
			if (A.ebw.bbeo(this.rbUnregistered))
			{
				if (A.dzb.bayw(A.dxk.bavj(A.dyn.baxs(this.txtFirstName))) == 0)
				{
					A.juv.bmsy(stringBuilder, A.t.lsa(131233));
				}
				if (A.ecy.bbgs(this.cmbDesignation) == 0)
				{
					A.juv.bmsy(stringBuilder, A.t.lsa(131282));
				}
				if (A.dzb.bayw(A.dxk.bavj(A.dyn.baxs(this.txtMobile))) == 0)
				{
					A.juv.bmsy(stringBuilder, A.t.lsa(131353));
				}
				if (A.dzb.bayw(A.dxk.bavj(A.dyn.baxs(this.txtEmail))) == 0)
				{
					A.juv.bmsy(stringBuilder, A.t.lsa(131408));
				}
			}
			// Mobile, telephone and email formats are checked for both types, but only when their
			// length passes a threshold. An optional field left blank therefore passes.
			if (A.dzb.bayw(A.dxk.bavj(A.dyn.baxs(this.txtMobile))) > A.q.lrp(88740))
			{
				if (A.dzb.bayw(A.dxk.bavj(A.dyn.baxs(this.txtMobile))) != A.q.lrp(88744))
				{
					A.juv.bmsy(stringBuilder, A.t.lsa(115399));
				}
			}
			if (A.dzb.bayw(A.dxk.bavj(A.dyn.baxs(this.txtTelephone))) > A.q.lrp(88748))
			{
				if (A.dzb.bayw(A.dxk.bavj(A.dyn.baxs(this.txtTelephone))) != A.q.lrp(88752))
				{
					A.juv.bmsy(stringBuilder, A.t.lsa(131453));
				}
			}
			if (A.dzb.bayw(A.dxk.bavj(A.dyn.baxs(this.txtEmail))) > A.q.lrp(88756))
			{
				if (!A.ee.bqks(A.dxk.bavj(A.dyn.baxs(this.txtEmail))))
				{
					A.juv.bmsy(stringBuilder, A.t.lsa(115444));
				}
			}
			// Any text in the builder makes the whole entry invalid.
			if (A.drt.baju(stringBuilder) > A.q.lrp(88760))
			{
				this.isValid = (A.q.lrp(88764) != 0);
				A.dwy.bauk(A.dmu.azzw(stringBuilder), GlobalVariable.ApplicationName, (MessageBoxButtons)A.q.lrp(88768), (MessageBoxIcon)A.q.lrp(88772));
			}
			return this.isValid;
		}

		/// <summary>
		/// This handler is wired only to the unregistered button. Both buttons share grpType, so
		/// selecting either one changes this button's Checked state and fires the handler. The
		/// required markers and the registration id field are switched to match the selected type.
		/// </summary>
		private void rbUnregistered_CheckedChanged(object sender, EventArgs e)
		{
			if (!A.ebw.bbeo(this.rbUnregistered))
			{
				A.fiv.bdti(this.lblMark1, A.q.lrp(88776) != 0);
				A.fiv.bdti(this.lblMark2, A.q.lrp(88780) != 0);
				A.fiv.bdti(this.lblMark4, A.q.lrp(88784) != 0);
				A.fiv.bdti(this.lblMark3, A.q.lrp(88788) != 0);
				A.gxg.bgwy(this.txtRegId, A.q.lrp(88792) != 0);
				return;
			}
			if (A.ebw.bbeo(this.rbUnregistered))
			{
				A.fiv.bdti(this.lblMark1, A.q.lrp(88796) != 0);
				A.fiv.bdti(this.lblMark2, A.q.lrp(88800) != 0);
				A.fiv.bdti(this.lblMark4, A.q.lrp(88804) != 0);
				A.fiv.bdti(this.lblMark3, A.q.lrp(88808) != 0);
				A.gxg.bgwy(this.txtRegId, A.q.lrp(88812) != 0);
			}
		}

		private void frm_NewRegAuthRep_Load(object sender, EventArgs e)
		{
		}

		private void lblDetail7_Click(object sender, EventArgs e)
		{
		}

		private void btnSearch_Click(object sender, EventArgs e)
		{
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			WebControl.NewCBToolTip toolTip = A.gth.bgos();
			ComponentResourceManager resources = A.gif.bfso(A.hyu.bjaq(typeof(frm_NewRegAuthRep).TypeHandle));
			this.grpHeader = A.ero.bckg();
			this.lblAssesseeInfo = A.dzd.baza();
			this.lblCaption = A.dzd.baza();
			this.lblAssesseeName = A.dzd.baza();
			this.lblTitle = A.dzd.baza();
			this.grpType = A.ero.bckg();
			this.lblRegIdMark = A.dzd.baza();
			this.btnSearch = A.dzr.bbac();
			this.txtRegId = A.eaf.bbbe();
			this.lblRegId = A.dzd.baza();
			this.lblType = A.dzd.baza();
			this.rbRegistered = A.ehu.bbqo();
			this.rbUnregistered = A.ehu.bbqo();
			this.grpDetails = A.ero.bckg();
			this.lblMark3 = A.dzd.baza();
			this.lblMark4 = A.dzd.baza();
			this.lblMark2 = A.dzd.baza();
			this.lblMark1 = A.dzd.baza();
			this.lblPanMark = A.dzd.baza();
			this.txtField4 = A.eaf.bbbe();
			this.txtField1 = A.eaf.bbbe();
			this.lblDetail7 = A.dzd.baza();
			this.txtField3 = A.eaf.bbbe();
			this.txtField2 = A.eaf.bbbe();
			this.lblDetail8 = A.dzd.baza();
			this.txtTelephone = A.eaf.bbbe();
			this.lblDetail9 = A.dzd.baza();
			this.txtPan = A.eaf.bbbe();
			this.lblPan = A.dzd.baza();
			this.txtEmail = A.eaf.bbbe();
			this.txtMobile = A.eaf.bbbe();
			this.cmbDesignation = A.dqw.baia();
			this.lblDetail1 = A.dzd.baza();
			this.lblDetail2 = A.dzd.baza();
			this.lblDetail3 = A.dzd.baza();
			this.txtMiddleName = A.eaf.bbbe();
			this.txtLastName = A.eaf.bbbe();
			this.txtFirstName = A.eaf.bbbe();
			this.lblDetail4 = A.dzd.baza();
			this.lblDetail5 = A.dzd.baza();
			this.lblDetail6 = A.dzd.baza();
			this.btnSave = A.dzr.bbac();
			this.btnClose = A.dzr.bbac();
			this.grpButtons = A.ero.bckg();
			A.dyp.baxy(this.grpHeader);
			A.dyp.baxy(this.grpType);
			A.dyp.baxy(this.grpDetails);
			A.dyp.baxy(this.grpButtons);
			A.dyp.baxx(this);
			A.eez.bbkw(A.efn.bbma(this.grpHeader), this.lblAssesseeInfo);
			A.eez.bbkw(A.efn.bbma(this.grpHeader), this.lblCaption);
			A.eez.bbkw(A.efn.bbma(this.grpHeader), this.lblAssesseeName);
			A.eez.bbkw(A.efn.bbma(this.grpHeader), this.lblTitle);
			A.dyc.baww(this.grpHeader, (DockStyle)A.q.lrp(88816));
			A.ejh.bbto(this.grpHeader, new System.Drawing.Point(A.q.lrp(88820), A.q.lrp(88824)));
			A.hoo.bige(this.grpHeader, new System.Windows.Forms.Padding(A.q.lrp(88828), A.q.lrp(88832), A.q.lrp(88836), A.q.lrp(88840)));
			A.ebt.bbei(this.grpHeader, A.t.lsa(28221));
			A.hou.bigr(this.grpHeader, new System.Windows.Forms.Padding(A.q.lrp(88844), A.q.lrp(88848), A.q.lrp(88852), A.q.lrp(88856)));
			A.eit.bbsm(this.grpHeader, new System.Drawing.Size(A.q.lrp(88860), A.q.lrp(88864)));
			A.eif.bbrk(this.grpHeader, A.q.lrp(88868));
			A.dyb.bawu(this.grpHeader, A.q.lrp(88872) != 0);
			A.ejv.bbuq(this.lblAssesseeInfo, A.q.lrp(88876) != 0);
			A.dxa.bauo(this.lblAssesseeInfo, A.eav.bbck());
			A.eea.bbiw(this.lblAssesseeInfo, A.eeo.bbka(A.t.lsa(73960), A.q.bqjp(88880), (FontStyle)A.q.lrp(88884), (GraphicsUnit)A.q.lrp(88888), (byte)A.q.lrp(88892)));
			A.egq.bbog(this.lblAssesseeInfo, A.gla.bfye());
			A.ejh.bbto(this.lblAssesseeInfo, new System.Drawing.Point(A.q.lrp(88896), A.q.lrp(88900)));
			A.ebt.bbei(this.lblAssesseeInfo, A.t.lsa(99734));
			A.eit.bbsm(this.lblAssesseeInfo, new System.Drawing.Size(A.q.lrp(88904), A.q.lrp(88908)));
			A.eif.bbrk(this.lblAssesseeInfo, A.q.lrp(88912));
			A.jpo.bmic(this.lblAssesseeInfo, A.t.lsa(39724));
			A.ejv.bbuq(this.lblCaption, A.q.lrp(88916) != 0);
			A.dxa.bauo(this.lblCaption, A.eav.bbck());
			A.eea.bbiw(this.lblCaption, A.eeo.bbka(A.t.lsa(73960), A.q.bqjp(88920), (FontStyle)A.q.lrp(88924), (GraphicsUnit)A.q.lrp(88928), (byte)A.q.lrp(88932)));
			A.egq.bbog(this.lblCaption, A.gla.bfye());
			A.ejh.bbto(this.lblCaption, new System.Drawing.Point(A.q.lrp(88936), A.q.lrp(88940)));
			A.ebt.bbei(this.lblCaption, A.t.lsa(28173));
			A.eit.bbsm(this.lblCaption, new System.Drawing.Size(A.q.lrp(88944), A.q.lrp(88948)));
			A.eif.bbrk(this.lblCaption, A.q.lrp(88952));
			A.jpo.bmic(this.lblCaption, A.t.lsa(85113));
			A.ejv.bbuq(this.lblAssesseeName, A.q.lrp(88956) != 0);
			A.dxa.bauo(this.lblAssesseeName, A.eav.bbck());
			A.eea.bbiw(this.lblAssesseeName, A.eeo.bbka(A.t.lsa(73960), A.q.bqjp(88960), (FontStyle)A.q.lrp(88964), (GraphicsUnit)A.q.lrp(88968), (byte)A.q.lrp(88972)));
			A.egq.bbog(this.lblAssesseeName, A.gla.bfye());
			A.ejh.bbto(this.lblAssesseeName, new System.Drawing.Point(A.q.lrp(88976), A.q.lrp(88980)));
			A.ebt.bbei(this.lblAssesseeName, A.t.lsa(99751));
			A.eit.bbsm(this.lblAssesseeName, new System.Drawing.Size(A.q.lrp(88984), A.q.lrp(88988)));
			A.eif.bbrk(this.lblAssesseeName, A.q.lrp(88992));
			A.jpo.bmic(this.lblAssesseeName, A.t.lsa(85113));
			A.ejv.bbuq(this.lblTitle, A.q.lrp(88996) != 0);
			A.dxa.bauo(this.lblTitle, A.eav.bbck());
			A.eea.bbiw(this.lblTitle, A.eeo.bbka(A.t.lsa(73960), A.q.bqjp(89000), (FontStyle)A.q.lrp(89004), (GraphicsUnit)A.q.lrp(89008), (byte)A.q.lrp(89012)));
			A.egq.bbog(this.lblTitle, A.gla.bfye());
			A.ejh.bbto(this.lblTitle, new System.Drawing.Point(A.q.lrp(89016), A.q.lrp(89020)));
			A.hoo.bige(this.lblTitle, new System.Windows.Forms.Padding(A.q.lrp(89024), A.q.lrp(89028), A.q.lrp(89032), A.q.lrp(89036)));
			A.ebt.bbei(this.lblTitle, A.t.lsa(26786));
			A.eit.bbsm(this.lblTitle, new System.Drawing.Size(A.q.lrp(89040), A.q.lrp(89044)));
			A.eif.bbrk(this.lblTitle, A.q.lrp(89048));
			A.jpo.bmic(this.lblTitle, A.t.lsa(131500));
			A.eez.bbkw(A.efn.bbma(this.grpType), this.lblRegIdMark);
			A.eez.bbkw(A.efn.bbma(this.grpType), this.btnSearch);
			A.eez.bbkw(A.efn.bbma(this.grpType), this.txtRegId);
			A.eez.bbkw(A.efn.bbma(this.grpType), this.lblRegId);
			A.eez.bbkw(A.efn.bbma(this.grpType), this.lblType);
			A.eez.bbkw(A.efn.bbma(this.grpType), this.rbRegistered);
			A.eez.bbkw(A.efn.bbma(this.grpType), this.rbUnregistered);
			A.dyc.baww(this.grpType, (DockStyle)A.q.lrp(89052));
			A.ejh.bbto(this.grpType, new System.Drawing.Point(A.q.lrp(89056), A.q.lrp(89060)));
			A.hoo.bige(this.grpType, new System.Windows.Forms.Padding(A.q.lrp(89064), A.q.lrp(89068), A.q.lrp(89072), A.q.lrp(89076)));
			A.ebt.bbei(this.grpType, A.t.lsa(131573));
			A.hou.bigr(this.grpType, new System.Windows.Forms.Padding(A.q.lrp(89080), A.q.lrp(89084), A.q.lrp(89088), A.q.lrp(89092)));
			A.eit.bbsm(this.grpType, new System.Drawing.Size(A.q.lrp(89096), A.q.lrp(89100)));
			A.eif.bbrk(this.grpType, A.q.lrp(89104));
			A.dyb.bawu(this.grpType, A.q.lrp(89108) != 0);
			A.ejv.bbuq(this.lblRegIdMark, A.q.lrp(89112) != 0);
			A.dxa.bauo(this.lblRegIdMark, A.eav.bbck());
			A.eea.bbiw(this.lblRegIdMark, A.eeo.bbka(A.t.lsa(73960), A.q.bqjp(89116), (FontStyle)A.q.lrp(89120), (GraphicsUnit)A.q.lrp(89124), (byte)A.q.lrp(89128)));
			A.egq.bbog(this.lblRegIdMark, A.gxh.bgxa());
			A.ejh.bbto(this.lblRegIdMark, new System.Drawing.Point(A.q.lrp(89132), A.q.lrp(89136)));
			A.hoo.bige(this.lblRegIdMark, new System.Windows.Forms.Padding(A.q.lrp(89140), A.q.lrp(89144), A.q.lrp(89148), A.q.lrp(89152)));
			A.ebt.bbei(this.lblRegIdMark, A.t.lsa(108975));
			A.eit.bbsm(this.lblRegIdMark, new System.Drawing.Size(A.q.lrp(89156), A.q.lrp(89160)));
			A.eif.bbrk(this.lblRegIdMark, A.q.lrp(89164));
			A.gsg.bgmq(this.lblRegIdMark, A.t.lsa(96609));
			A.jpo.bmic(this.lblRegIdMark, A.t.lsa(35382));
			A.ejh.bbto(this.btnSearch, new System.Drawing.Point(A.q.lrp(89168), A.q.lrp(89172)));
			A.hoo.bige(this.btnSearch, new System.Windows.Forms.Padding(A.q.lrp(89176), A.q.lrp(89180), A.q.lrp(89184), A.q.lrp(89188)));
			A.ebt.bbei(this.btnSearch, A.t.lsa(28334));
			A.eit.bbsm(this.btnSearch, new System.Drawing.Size(A.q.lrp(89192), A.q.lrp(89196)));
			A.eif.bbrk(this.btnSearch, A.q.lrp(89200));
			A.jpo.bmic(this.btnSearch, A.t.lsa(131594));
			A.dwm.batk(this.btnSearch, A.q.lrp(89204) != 0);
			A.dmp.azzm(this.btnSearch, new EventHandler(this.btnSearch_Click));
			A.dxn.bavq(this.txtRegId, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)A.q.lrp(89208));
			A.dxa.bauo(this.txtRegId, A.edy.bbis());
			A.dwn.batm(this.txtRegId, A.edy.bbis());
			A.hru.bims(this.txtRegId, (BorderStyle)A.q.lrp(89212));
			A.dmq.azzo(this.txtRegId, (short)A.q.lrp(89216));
			A.ejw.bbus(this.txtRegId, A.q.lrp(89220) != 0);
			A.eji.bbtq(this.txtRegId, null);
			A.eiu.bbso(this.txtRegId, A.edy.bbis());
			A.ehs.bbqk(this.txtRegId, A.eig.bbrm());
			A.ehe.bbpi(this.txtRegId, A.ecw.bbgo());
			A.egq.bbog(this.txtRegId, A.ecw.bbgo());
			A.egc.bbne(this.txtRegId, "");
			A.efo.bbmc(this.txtRegId, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)A.q.lrp(89224));
			A.efa.bbky(this.txtRegId, A.q.lrp(89228) != 0);
			A.eem.bbjw(this.txtRegId, A.edy.bbis());
			A.edk.bbhq(this.txtRegId, A.edy.bbis());
			A.eci.bbfm(this.txtRegId, A.ecw.bbgo());
			A.ebu.bbek(this.txtRegId, null);
			A.ejh.bbto(this.txtRegId, new System.Drawing.Point(A.q.lrp(89232), A.q.lrp(89236)));
			A.eas.bbce(this.txtRegId, A.ebg.bbdg());
			A.lge.bppx(this.txtRegId, A.q.lrp(89240) != 0);
			A.hoo.bige(this.txtRegId, new System.Windows.Forms.Padding(A.q.lrp(89244), A.q.lrp(89248), A.q.lrp(89252), A.q.lrp(89256)));
			A.jpp.bmie(this.txtRegId, A.q.bqjq(89260));
			A.gie.bfsm(this.txtRegId, A.q.bqjq(89268));
			A.ebt.bbei(this.txtRegId, A.t.lsa(131607));
			A.ern.bcke(this.txtRegId, A.q.lrp(89276) != 0);
			A.eae.bbbc(this.txtRegId, A.q.lrp(89280) != 0);
			A.dzq.bbaa(this.txtRegId, (WebControl.WebTextBox.PRECISION_SETTINGS)A.q.lrp(89284));
			A.dzc.bayy(this.txtRegId, null);
			A.dyo.baxu(this.txtRegId, null);
			A.dya.baws(this.txtRegId, A.q.lrp(89288));
			A.dxm.bavo(this.txtRegId, A.q.lrp(89292) != 0);
			A.dwz.baum(this.txtRegId, A.q.lrp(89296) != 0);
			A.eit.bbsm(this.txtRegId, new System.Drawing.Size(A.q.lrp(89300), A.q.lrp(89304)));
			A.eif.bbrk(this.txtRegId, A.q.lrp(89308));
			A.ejv.bbuq(this.lblRegId, A.q.lrp(89312) != 0);
			A.ejh.bbto(this.lblRegId, new System.Drawing.Point(A.q.lrp(89316), A.q.lrp(89320)));
			A.hoo.bige(this.lblRegId, new System.Windows.Forms.Padding(A.q.lrp(89324), A.q.lrp(89328), A.q.lrp(89332), A.q.lrp(89336)));
			A.ebt.bbei(this.lblRegId, A.t.lsa(98981));
			A.eit.bbsm(this.lblRegId, new System.Drawing.Size(A.q.lrp(89340), A.q.lrp(89344)));
			A.eif.bbrk(this.lblRegId, A.q.lrp(89348));
			A.jpo.bmic(this.lblRegId, A.t.lsa(131638));
			A.ejv.bbuq(this.lblType, A.q.lrp(89352) != 0);
			A.ejh.bbto(this.lblType, new System.Drawing.Point(A.q.lrp(89356), A.q.lrp(89360)));
			A.hoo.bige(this.lblType, new System.Windows.Forms.Padding(A.q.lrp(89364), A.q.lrp(89368), A.q.lrp(89372), A.q.lrp(89376)));
			A.ebt.bbei(this.lblType, A.t.lsa(88159));
			A.eit.bbsm(this.lblType, new System.Drawing.Size(A.q.lrp(89380), A.q.lrp(89384)));
			A.eif.bbrk(this.lblType, A.q.lrp(89388));
			A.jpo.bmic(this.lblType, A.t.lsa(131663));
			A.ejv.bbuq(this.rbRegistered, A.q.lrp(89392) != 0);
			A.eau.bbci(this.rbRegistered, A.q.lrp(89396) != 0);
			A.ejh.bbto(this.rbRegistered, new System.Drawing.Point(A.q.lrp(89400), A.q.lrp(89404)));
			A.hoo.bige(this.rbRegistered, new System.Windows.Forms.Padding(A.q.lrp(89408), A.q.lrp(89412), A.q.lrp(89416), A.q.lrp(89420)));
			A.ebt.bbei(this.rbRegistered, A.t.lsa(131730));
			A.eit.bbsm(this.rbRegistered, new System.Drawing.Size(A.q.lrp(89424), A.q.lrp(89428)));
			A.eif.bbrk(this.rbRegistered, A.q.lrp(89432));
			A.ege.bbni(this.rbRegistered, A.q.lrp(89436) != 0);
			A.jpo.bmic(this.rbRegistered, A.t.lsa(131743));
			A.dwm.batk(this.rbRegistered, A.q.lrp(89440) != 0);
			A.ejv.bbuq(this.rbUnregistered, A.q.lrp(89444) != 0);
			A.ejh.bbto(this.rbUnregistered, new System.Drawing.Point(A.q.lrp(89448), A.q.lrp(89452)));
			A.hoo.bige(this.rbUnregistered, new System.Windows.Forms.Padding(A.q.lrp(89456), A.q.lrp(89460), A.q.lrp(89464), A.q.lrp(89468)));
			A.ebt.bbei(this.rbUnregistered, A.t.lsa(131776));
			A.eit.bbsm(this.rbUnregistered, new System.Drawing.Size(A.q.lrp(89472), A.q.lrp(89476)));
			A.eif.bbrk(this.rbUnregistered, A.q.lrp(89480));
			A.jpo.bmic(this.rbUnregistered, A.t.lsa(107699));
			A.dwm.batk(this.rbUnregistered, A.q.lrp(89484) != 0);
			A.hep.bhly(this.rbUnregistered, new EventHandler(this.rbUnregistered_CheckedChanged));
			A.eez.bbkw(A.efn.bbma(this.grpDetails), this.lblMark3);
			A.eez.bbkw(A.efn.bbma(this.grpDetails), this.lblMark4);
			A.eez.bbkw(A.efn.bbma(this.grpDetails), this.lblMark2);
			A.eez.bbkw(A.efn.bbma(this.grpDetails), this.lblMark1);
			A.eez.bbkw(A.efn.bbma(this.grpDetails), this.lblPanMark);
			A.eez.bbkw(A.efn.bbma(this.grpDetails), this.txtField4);
			A.eez.bbkw(A.efn.bbma(this.grpDetails), this.txtField1);
			A.eez.bbkw(A.efn.bbma(this.grpDetails), this.lblDetail7);
			A.eez.bbkw(A.efn.bbma(this.grpDetails), this.txtField3);
			A.eez.bbkw(A.efn.bbma(this.grpDetails), this.txtField2);
			A.eez.bbkw(A.efn.bbma(this.grpDetails), this.lblDetail8);
			A.eez.bbkw(A.efn.bbma(this.grpDetails), this.txtTelephone);
			A.eez.bbkw(A.efn.bbma(this.grpDetails), this.lblDetail9);
			A.eez.bbkw(A.efn.bbma(this.grpDetails), this.txtPan);
			A.eez.bbkw(A.efn.bbma(this.grpDetails), this.lblPan);
			A.eez.bbkw(A.efn.bbma(this.grpDetails), this.txtEmail);
			A.eez.bbkw(A.efn.bbma(this.grpDetails), this.txtMobile);
			A.eez.bbkw(A.efn.bbma(this.grpDetails), this.cmbDesignation);
			A.eez.bbkw(A.efn.bbma(this.grpDetails), this.lblDetail1);
			A.eez.bbkw(A.efn.bbma(this.grpDetails), this.lblDetail2);
			A.eez.bbkw(A.efn.bbma(this.grpDetails), this.lblDetail3);
			A.eez.bbkw(A.efn.bbma(this.grpDetails), this.txtMiddleName);
			A.eez.bbkw(A.efn.bbma(this.grpDetails), this.txtLastName);
			A.eez.bbkw(A.efn.bbma(this.grpDetails), this.txtFirstName);
			A.eez.bbkw(A.efn.bbma(this.grpDetails), this.lblDetail4);
			A.eez.bbkw(A.efn.bbma(this.grpDetails), this.lblDetail5);
			A.eez.bbkw(A.efn.bbma(this.grpDetails), this.lblDetail6);
			A.dyc.baww(this.grpDetails, (DockStyle)A.q.lrp(89488));
			A.ejh.bbto(this.grpDetails, new System.Drawing.Point(A.q.lrp(89492), A.q.lrp(89496)));
			A.hoo.bige(this.grpDetails, new System.Windows.Forms.Padding(A.q.lrp(89500), A.q.lrp(89504), A.q.lrp(89508), A.q.lrp(89512)));
			A.ebt.bbei(this.grpDetails, A.t.lsa(131793));
			A.hou.bigr(this.grpDetails, new System.Windows.Forms.Padding(A.q.lrp(89516), A.q.lrp(89520), A.q.lrp(89524), A.q.lrp(89528)));
			A.eit.bbsm(this.grpDetails, new System.Drawing.Size(A.q.lrp(89532), A.q.lrp(89536)));
			A.eif.bbrk(this.grpDetails, A.q.lrp(89540));
			A.dyb.bawu(this.grpDetails, A.q.lrp(89544) != 0);
			A.hcx.bhim(this.grpDetails, new EventHandler(this.grpDetails_EventHandler));
			A.ejv.bbuq(this.lblMark3, A.q.lrp(89548) != 0);
			A.dxa.bauo(this.lblMark3, A.eav.bbck());
			A.eea.bbiw(this.lblMark3, A.eeo.bbka(A.t.lsa(73960), A.q.bqjp(89552), (FontStyle)A.q.lrp(89556), (GraphicsUnit)A.q.lrp(89560), (byte)A.q.lrp(89564)));
			A.egq.bbog(this.lblMark3, A.gxh.bgxa());
			A.ejh.bbto(this.lblMark3, new System.Drawing.Point(A.q.lrp(89568), A.q.lrp(89572)));
			A.hoo.bige(this.lblMark3, new System.Windows.Forms.Padding(A.q.lrp(89576), A.q.lrp(89580), A.q.lrp(89584), A.q.lrp(89588)));
			A.ebt.bbei(this.lblMark3, A.t.lsa(96594));
			A.eit.bbsm(this.lblMark3, new System.Drawing.Size(A.q.lrp(89592), A.q.lrp(89596)));
			A.eif.bbrk(this.lblMark3, A.q.lrp(89600));
			A.gsg.bgmq(this.lblMark3, A.t.lsa(96609));
			A.jpo.bmic(this.lblMark3, A.t.lsa(35382));
			A.fiv.bdti(this.lblMark3, A.q.lrp(89604) != 0);
			A.ejv.bbuq(this.lblMark4, A.q.lrp(89608) != 0);
			A.dxa.bauo(this.lblMark4, A.eav.bbck());
			A.eea.bbiw(this.lblMark4, A.eeo.bbka(A.t.lsa(73960), A.q.bqjp(89612), (FontStyle)A.q.lrp(89616), (GraphicsUnit)A.q.lrp(89620), (byte)A.q.lrp(89624)));
			A.egq.bbog(this.lblMark4, A.gxh.bgxa());
			A.ejh.bbto(this.lblMark4, new System.Drawing.Point(A.q.lrp(89628), A.q.lrp(89632)));
			A.hoo.bige(this.lblMark4, new System.Windows.Forms.Padding(A.q.lrp(89636), A.q.lrp(89640), A.q.lrp(89644), A.q.lrp(89648)));
			A.ebt.bbei(this.lblMark4, A.t.lsa(99679));
			A.eit.bbsm(this.lblMark4, new System.Drawing.Size(A.q.lrp(89652), A.q.lrp(89656)));
			A.eif.bbrk(this.lblMark4, A.q.lrp(89660));
			A.gsg.bgmq(this.lblMark4, A.t.lsa(96609));
			A.jpo.bmic(this.lblMark4, A.t.lsa(35382));
			A.fiv.bdti(this.lblMark4, A.q.lrp(89664) != 0);
			A.ejv.bbuq(this.lblMark2, A.q.lrp(89668) != 0);
			A.dxa.bauo(this.lblMark2, A.eav.bbck());
			A.eea.bbiw(this.lblMark2, A.eeo.bbka(A.t.lsa(73960), A.q.bqjp(89672), (FontStyle)A.q.lrp(89676), (GraphicsUnit)A.q.lrp(89680), (byte)A.q.lrp(89684)));
			A.egq.bbog(this.lblMark2, A.gxh.bgxa());
			A.ejh.bbto(this.lblMark2, new System.Drawing.Point(A.q.lrp(89688), A.q.lrp(89692)));
			A.hoo.bige(this.lblMark2, new System.Windows.Forms.Padding(A.q.lrp(89696), A.q.lrp(89700), A.q.lrp(89704), A.q.lrp(89708)));
			A.ebt.bbei(this.lblMark2, A.t.lsa(99598));
			A.eit.bbsm(this.lblMark2, new System.Drawing.Size(A.q.lrp(89712), A.q.lrp(89716)));
			A.eif.bbrk(this.lblMark2, A.q.lrp(89720));
			A.gsg.bgmq(this.lblMark2, A.t.lsa(96609));
			A.jpo.bmic(this.lblMark2, A.t.lsa(35382));
			A.fiv.bdti(this.lblMark2, A.q.lrp(89724) != 0);
			A.ejv.bbuq(this.lblMark1, A.q.lrp(89728) != 0);
			A.dxa.bauo(this.lblMark1, A.eav.bbck());
			A.eea.bbiw(this.lblMark1, A.eeo.bbka(A.t.lsa(73960), A.q.bqjp(89732), (FontStyle)A.q.lrp(89736), (GraphicsUnit)A.q.lrp(89740), (byte)A.q.lrp(89744)));
			A.egq.bbog(this.lblMark1, A.gxh.bgxa());
			A.ejh.bbto(this.lblMark1, new System.Drawing.Point(A.q.lrp(89748), A.q.lrp(89752)));
			A.hoo.bige(this.lblMark1, new System.Windows.Forms.Padding(A.q.lrp(89756), A.q.lrp(89760), A.q.lrp(89764), A.q.lrp(89768)));
			A.ebt.bbei(this.lblMark1, A.t.lsa(85098));
			A.eit.bbsm(this.lblMark1, new System.Drawing.Size(A.q.lrp(89772), A.q.lrp(89776)));
			A.eif.bbrk(this.lblMark1, A.q.lrp(89780));
			A.gsg.bgmq(this.lblMark1, A.t.lsa(96609));
			A.jpo.bmic(this.lblMark1, A.t.lsa(35382));
			A.fiv.bdti(this.lblMark1, A.q.lrp(89784) != 0);
			A.ejv.bbuq(this.lblPanMark, A.q.lrp(89788) != 0);
			A.dxa.bauo(this.lblPanMark, A.eav.bbck());
			A.eea.bbiw(this.lblPanMark, A.eeo.bbka(A.t.lsa(73960), A.q.bqjp(89792), (FontStyle)A.q.lrp(89796), (GraphicsUnit)A.q.lrp(89800), (byte)A.q.lrp(89804)));
			A.egq.bbog(this.lblPanMark, A.gxh.bgxa());
			A.ejh.bbto(this.lblPanMark, new System.Drawing.Point(A.q.lrp(89808), A.q.lrp(89812)));
			A.hoo.bige(this.lblPanMark, new System.Windows.Forms.Padding(A.q.lrp(89816), A.q.lrp(89820), A.q.lrp(89824), A.q.lrp(89828)));
			A.ebt.bbei(this.lblPanMark, A.t.lsa(89852));
			A.eit.bbsm(this.lblPanMark, new System.Drawing.Size(A.q.lrp(89832), A.q.lrp(89836)));
			A.eif.bbrk(this.lblPanMark, A.q.lrp(89840));
			A.gsg.bgmq(this.lblPanMark, A.t.lsa(96609));
			A.jpo.bmic(this.lblPanMark, A.t.lsa(35382));
			A.dxn.bavq(this.txtField4, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)A.q.lrp(89844));
			A.dxa.bauo(this.txtField4, A.edy.bbis());
			A.dwn.batm(this.txtField4, A.edy.bbis());
			A.hru.bims(this.txtField4, (BorderStyle)A.q.lrp(89848));
			A.dmq.azzo(this.txtField4, (short)A.q.lrp(89852));
			A.ejw.bbus(this.txtField4, A.q.lrp(89856) != 0);
			A.eji.bbtq(this.txtField4, null);
			A.eiu.bbso(this.txtField4, A.edy.bbis());
			A.ehs.bbqk(this.txtField4, A.eig.bbrm());
			A.ehe.bbpi(this.txtField4, A.ecw.bbgo());
			A.egq.bbog(this.txtField4, A.ecw.bbgo());
			A.egc.bbne(this.txtField4, "");
			A.efo.bbmc(this.txtField4, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)A.q.lrp(89860));
			A.efa.bbky(this.txtField4, A.q.lrp(89864) != 0);
			A.eem.bbjw(this.txtField4, A.edy.bbis());
			A.edk.bbhq(this.txtField4, A.edy.bbis());
			A.eci.bbfm(this.txtField4, A.ecw.bbgo());
			A.ebu.bbek(this.txtField4, null);
			A.ejh.bbto(this.txtField4, new System.Drawing.Point(A.q.lrp(89868), A.q.lrp(89872)));
			A.eas.bbce(this.txtField4, A.ebg.bbdg());
			A.lge.bppx(this.txtField4, A.q.lrp(89876) != 0);
			A.hoo.bige(this.txtField4, new System.Windows.Forms.Padding(A.q.lrp(89880), A.q.lrp(89884), A.q.lrp(89888), A.q.lrp(89892)));
			A.jpp.bmie(this.txtField4, A.q.bqjq(89896));
			A.hyt.bjao(this.txtField4, A.q.lrp(89904));
			A.gie.bfsm(this.txtField4, A.q.bqjq(89908));
			A.ebt.bbei(this.txtField4, A.t.lsa(120623));
			A.ern.bcke(this.txtField4, A.q.lrp(89916) != 0);
			A.eae.bbbc(this.txtField4, A.q.lrp(89920) != 0);
			A.dzq.bbaa(this.txtField4, (WebControl.WebTextBox.PRECISION_SETTINGS)A.q.lrp(89924));
			A.dzc.bayy(this.txtField4, null);
			A.dyo.baxu(this.txtField4, null);
			A.dya.baws(this.txtField4, A.q.lrp(89928));
			A.dxm.bavo(this.txtField4, A.q.lrp(89932) != 0);
			A.dwz.baum(this.txtField4, A.q.lrp(89936) != 0);
			A.eit.bbsm(this.txtField4, new System.Drawing.Size(A.q.lrp(89940), A.q.lrp(89944)));
			A.eif.bbrk(this.txtField4, A.q.lrp(89948));
			A.dxn.bavq(this.txtField1, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)A.q.lrp(89952));
			A.dxa.bauo(this.txtField1, A.edy.bbis());
			A.dwn.batm(this.txtField1, A.edy.bbis());
			A.hru.bims(this.txtField1, (BorderStyle)A.q.lrp(89956));
			A.dmq.azzo(this.txtField1, (short)A.q.lrp(89960));
			A.ejw.bbus(this.txtField1, A.q.lrp(89964) != 0);
			A.eji.bbtq(this.txtField1, null);
			A.eiu.bbso(this.txtField1, A.edy.bbis());
			A.ehs.bbqk(this.txtField1, A.eig.bbrm());
			A.ehe.bbpi(this.txtField1, A.ecw.bbgo());
			A.egq.bbog(this.txtField1, A.ecw.bbgo());
			A.egc.bbne(this.txtField1, "");
			A.efo.bbmc(this.txtField1, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)A.q.lrp(89968));
			A.efa.bbky(this.txtField1, A.q.lrp(89972) != 0);
			A.eem.bbjw(this.txtField1, A.edy.bbis());
			A.edk.bbhq(this.txtField1, A.edy.bbis());
			A.eci.bbfm(this.txtField1, A.ecw.bbgo());
			A.ebu.bbek(this.txtField1, null);
			A.ejh.bbto(this.txtField1, new System.Drawing.Point(A.q.lrp(89976), A.q.lrp(89980)));
			A.eas.bbce(this.txtField1, A.ebg.bbdg());
			A.lge.bppx(this.txtField1, A.q.lrp(89984) != 0);
			A.hoo.bige(this.txtField1, new System.Windows.Forms.Padding(A.q.lrp(89988), A.q.lrp(89992), A.q.lrp(89996), A.q.lrp(90000)));
			A.jpp.bmie(this.txtField1, A.q.bqjq(90004));
			A.hyt.bjao(this.txtField1, A.q.lrp(90012));
			A.gie.bfsm(this.txtField1, A.q.bqjq(90016));
			A.ebt.bbei(this.txtField1, A.t.lsa(131814));
			A.ern.bcke(this.txtField1, A.q.lrp(90024) != 0);
			A.eae.bbbc(this.txtField1, A.q.lrp(90028) != 0);
			A.dzq.bbaa(this.txtField1, (WebControl.WebTextBox.PRECISION_SETTINGS)A.q.lrp(90032));
			A.dzc.bayy(this.txtField1, null);
			A.dyo.baxu(this.txtField1, null);
			A.dya.baws(this.txtField1, A.q.lrp(90036));
			A.dxm.bavo(this.txtField1, A.q.lrp(90040) != 0);
			A.dwz.baum(this.txtField1, A.q.lrp(90044) != 0);
			A.eit.bbsm(this.txtField1, new System.Drawing.Size(A.q.lrp(90048), A.q.lrp(90052)));
			A.eif.bbrk(this.txtField1, A.q.lrp(90056));
			A.ejv.bbuq(this.lblDetail7, A.q.lrp(90060) != 0);
			A.ejh.bbto(this.lblDetail7, new System.Drawing.Point(A.q.lrp(90064), A.q.lrp(90068)));
			A.hoo.bige(this.lblDetail7, new System.Windows.Forms.Padding(A.q.lrp(90072), A.q.lrp(90076), A.q.lrp(90080), A.q.lrp(90084)));
			A.ebt.bbei(this.lblDetail7, A.t.lsa(86703));
			A.eit.bbsm(this.lblDetail7, new System.Drawing.Size(A.q.lrp(90088), A.q.lrp(90092)));
			A.eif.bbrk(this.lblDetail7, A.q.lrp(90096));
			A.jpo.bmic(this.lblDetail7, A.t.lsa(131843));
			A.dmp.azzm(this.lblDetail7, new EventHandler(this.lblDetail7_Click));
			A.dxn.bavq(this.txtField3, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)A.q.lrp(90100));
			A.dxa.bauo(this.txtField3, A.edy.bbis());
			A.dwn.batm(this.txtField3, A.edy.bbis());
			A.hru.bims(this.txtField3, (BorderStyle)A.q.lrp(90104));
			A.dmq.azzo(this.txtField3, (short)A.q.lrp(90108));
			A.ejw.bbus(this.txtField3, A.q.lrp(90112) != 0);
			A.eji.bbtq(this.txtField3, null);
			A.eiu.bbso(this.txtField3, A.edy.bbis());
			A.ehs.bbqk(this.txtField3, A.eig.bbrm());
			A.ehe.bbpi(this.txtField3, A.ecw.bbgo());
			A.egq.bbog(this.txtField3, A.ecw.bbgo());
			A.egc.bbne(this.txtField3, "");
			A.efo.bbmc(this.txtField3, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)A.q.lrp(90116));
			A.efa.bbky(this.txtField3, A.q.lrp(90120) != 0);
			A.eem.bbjw(this.txtField3, A.edy.bbis());
			A.edk.bbhq(this.txtField3, A.edy.bbis());
			A.eci.bbfm(this.txtField3, A.ecw.bbgo());
			A.ebu.bbek(this.txtField3, null);
			A.ejh.bbto(this.txtField3, new System.Drawing.Point(A.q.lrp(90124), A.q.lrp(90128)));
			A.eas.bbce(this.txtField3, A.ebg.bbdg());
			A.lge.bppx(this.txtField3, A.q.lrp(90132) != 0);
			A.hoo.bige(this.txtField3, new System.Windows.Forms.Padding(A.q.lrp(90136), A.q.lrp(90140), A.q.lrp(90144), A.q.lrp(90148)));
			A.jpp.bmie(this.txtField3, A.q.bqjq(90152));
			A.hyt.bjao(this.txtField3, A.q.lrp(90160));
			A.gie.bfsm(this.txtField3, A.q.bqjq(90164));
			A.ebt.bbei(this.txtField3, A.t.lsa(120716));
			A.ern.bcke(this.txtField3, A.q.lrp(90172) != 0);
			A.eae.bbbc(this.txtField3, A.q.lrp(90176) != 0);
			A.dzq.bbaa(this.txtField3, (WebControl.WebTextBox.PRECISION_SETTINGS)A.q.lrp(90180));
			A.dzc.bayy(this.txtField3, null);
			A.dyo.baxu(this.txtField3, null);
			A.dya.baws(this.txtField3, A.q.lrp(90184));
			A.dxm.bavo(this.txtField3, A.q.lrp(90188) != 0);
			A.dwz.baum(this.txtField3, A.q.lrp(90192) != 0);
			A.eit.bbsm(this.txtField3, new System.Drawing.Size(A.q.lrp(90196), A.q.lrp(90200)));
			A.eif.bbrk(this.txtField3, A.q.lrp(90204));
			A.dxn.bavq(this.txtField2, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)A.q.lrp(90208));
			A.dxa.bauo(this.txtField2, A.edy.bbis());
			A.dwn.batm(this.txtField2, A.edy.bbis());
			A.hru.bims(this.txtField2, (BorderStyle)A.q.lrp(90212));
			A.dmq.azzo(this.txtField2, (short)A.q.lrp(90216));
			A.ejw.bbus(this.txtField2, A.q.lrp(90220) != 0);
			A.eji.bbtq(this.txtField2, null);
			A.eiu.bbso(this.txtField2, A.edy.bbis());
			A.ehs.bbqk(this.txtField2, A.eig.bbrm());
			A.ehe.bbpi(this.txtField2, A.ecw.bbgo());
			A.egq.bbog(this.txtField2, A.ecw.bbgo());
			A.egc.bbne(this.txtField2, "");
			A.efo.bbmc(this.txtField2, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)A.q.lrp(90224));
			A.efa.bbky(this.txtField2, A.q.lrp(90228) != 0);
			A.eem.bbjw(this.txtField2, A.edy.bbis());
			A.edk.bbhq(this.txtField2, A.edy.bbis());
			A.eci.bbfm(this.txtField2, A.ecw.bbgo());
			A.ebu.bbek(this.txtField2, null);
			A.ejh.bbto(this.txtField2, new System.Drawing.Point(A.q.lrp(90232), A.q.lrp(90236)));
			A.eas.bbce(this.txtField2, A.ebg.bbdg());
			A.lge.bppx(this.txtField2, A.q.lrp(90240) != 0);
			A.hoo.bige(this.txtField2, new System.Windows.Forms.Padding(A.q.lrp(90244), A.q.lrp(90248), A.q.lrp(90252), A.q.lrp(90256)));
			A.jpp.bmie(this.txtField2, A.q.bqjq(90260));
			A.hyt.bjao(this.txtField2, A.q.lrp(90268));
			A.gie.bfsm(this.txtField2, A.q.bqjq(90272));
			A.ebt.bbei(this.txtField2, A.t.lsa(131896));
			A.ern.bcke(this.txtField2, A.q.lrp(90280) != 0);
			A.eae.bbbc(this.txtField2, A.q.lrp(90284) != 0);
			A.dzq.bbaa(this.txtField2, (WebControl.WebTextBox.PRECISION_SETTINGS)A.q.lrp(90288));
			A.dzc.bayy(this.txtField2, null);
			A.dyo.baxu(this.txtField2, null);
			A.dya.baws(this.txtField2, A.q.lrp(90292));
			A.dxm.bavo(this.txtField2, A.q.lrp(90296) != 0);
			A.dwz.baum(this.txtField2, A.q.lrp(90300) != 0);
			A.eit.bbsm(this.txtField2, new System.Drawing.Size(A.q.lrp(90304), A.q.lrp(90308)));
			A.eif.bbrk(this.txtField2, A.q.lrp(90312));
			A.ejv.bbuq(this.lblDetail8, A.q.lrp(90316) != 0);
			A.ejh.bbto(this.lblDetail8, new System.Drawing.Point(A.q.lrp(90320), A.q.lrp(90324)));
			A.hoo.bige(this.lblDetail8, new System.Windows.Forms.Padding(A.q.lrp(90328), A.q.lrp(90332), A.q.lrp(90336), A.q.lrp(90340)));
			A.ebt.bbei(this.lblDetail8, A.t.lsa(85247));
			A.eit.bbsm(this.lblDetail8, new System.Drawing.Size(A.q.lrp(90344), A.q.lrp(90348)));
			A.eif.bbrk(this.lblDetail8, A.q.lrp(90352));
			A.jpo.bmic(this.lblDetail8, A.t.lsa(131925));
			A.dxn.bavq(this.txtTelephone, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)A.q.lrp(90356));
			A.dxa.bauo(this.txtTelephone, A.edy.bbis());
			A.dwn.batm(this.txtTelephone, A.edy.bbis());
			A.hru.bims(this.txtTelephone, (BorderStyle)A.q.lrp(90360));
			A.dmq.azzo(this.txtTelephone, (short)A.q.lrp(90364));
			A.ejw.bbus(this.txtTelephone, A.q.lrp(90368) != 0);
			A.eji.bbtq(this.txtTelephone, null);
			A.eiu.bbso(this.txtTelephone, A.edy.bbis());
			A.ehs.bbqk(this.txtTelephone, A.eig.bbrm());
			A.ehe.bbpi(this.txtTelephone, A.ecw.bbgo());
			A.egq.bbog(this.txtTelephone, A.ecw.bbgo());
			A.egc.bbne(this.txtTelephone, "");
			A.efo.bbmc(this.txtTelephone, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)A.q.lrp(90372));
			A.efa.bbky(this.txtTelephone, A.q.lrp(90376) != 0);
			A.eem.bbjw(this.txtTelephone, A.edy.bbis());
			A.edk.bbhq(this.txtTelephone, A.edy.bbis());
			A.eci.bbfm(this.txtTelephone, A.ecw.bbgo());
			A.ebu.bbek(this.txtTelephone, null);
			A.ejh.bbto(this.txtTelephone, new System.Drawing.Point(A.q.lrp(90380), A.q.lrp(90384)));
			A.eas.bbce(this.txtTelephone, A.ebg.bbdg());
			A.lge.bppx(this.txtTelephone, A.q.lrp(90388) != 0);
			A.hoo.bige(this.txtTelephone, new System.Windows.Forms.Padding(A.q.lrp(90392), A.q.lrp(90396), A.q.lrp(90400), A.q.lrp(90404)));
			A.jpp.bmie(this.txtTelephone, A.q.bqjq(90408));
			A.hyt.bjao(this.txtTelephone, A.q.lrp(90416));
			A.gie.bfsm(this.txtTelephone, A.q.bqjq(90420));
			A.ebt.bbei(this.txtTelephone, A.t.lsa(131960));
			A.ern.bcke(this.txtTelephone, A.q.lrp(90428) != 0);
			A.eae.bbbc(this.txtTelephone, A.q.lrp(90432) != 0);
			A.dzq.bbaa(this.txtTelephone, (WebControl.WebTextBox.PRECISION_SETTINGS)A.q.lrp(90436));
			A.dzc.bayy(this.txtTelephone, null);
			A.dyo.baxu(this.txtTelephone, null);
			A.dya.baws(this.txtTelephone, A.q.lrp(90440));
			A.dxm.bavo(this.txtTelephone, A.q.lrp(90444) != 0);
			A.dwz.baum(this.txtTelephone, A.q.lrp(90448) != 0);
			A.eit.bbsm(this.txtTelephone, new System.Drawing.Size(A.q.lrp(90452), A.q.lrp(90456)));
			A.eif.bbrk(this.txtTelephone, A.q.lrp(90460));
			A.ejv.bbuq(this.lblDetail9, A.q.lrp(90464) != 0);
			A.ejh.bbto(this.lblDetail9, new System.Drawing.Point(A.q.lrp(90468), A.q.lrp(90472)));
			A.hoo.bige(this.lblDetail9, new System.Windows.Forms.Padding(A.q.lrp(90476), A.q.lrp(90480), A.q.lrp(90484), A.q.lrp(90488)));
			A.ebt.bbei(this.lblDetail9, A.t.lsa(99100));
			A.eit.bbsm(this.lblDetail9, new System.Drawing.Size(A.q.lrp(90492), A.q.lrp(90496)));
			A.eif.bbrk(this.lblDetail9, A.q.lrp(90500));
			A.jpo.bmic(this.lblDetail9, A.t.lsa(108671));
			A.dxn.bavq(this.txtPan, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)A.q.lrp(90504));
			A.dxa.bauo(this.txtPan, A.edy.bbis());
			A.dwn.batm(this.txtPan, A.edy.bbis());
			A.hru.bims(this.txtPan, (BorderStyle)A.q.lrp(90508));
			A.gtv.bgpu(this.txtPan, (CharacterCasing)A.q.lrp(90512));
			A.dmq.azzo(this.txtPan, (short)A.q.lrp(90516));
			A.ejw.bbus(this.txtPan, A.q.lrp(90520) != 0);
			A.eji.bbtq(this.txtPan, null);
			A.eiu.bbso(this.txtPan, A.edy.bbis());
			A.ehs.bbqk(this.txtPan, A.eig.bbrm());
			A.ehe.bbpi(this.txtPan, A.ecw.bbgo());
			A.egq.bbog(this.txtPan, A.ecw.bbgo());
			A.egc.bbne(this.txtPan, "");
			A.efo.bbmc(this.txtPan, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)A.q.lrp(90524));
			A.efa.bbky(this.txtPan, A.q.lrp(90528) != 0);
			A.eem.bbjw(this.txtPan, A.edy.bbis());
			A.edk.bbhq(this.txtPan, A.edy.bbis());
			A.eci.bbfm(this.txtPan, A.ecw.bbgo());
			A.ebu.bbek(this.txtPan, null);
			A.ejh.bbto(this.txtPan, new System.Drawing.Point(A.q.lrp(90532), A.q.lrp(90536)));
			A.eas.bbce(this.txtPan, A.ebg.bbdg());
			A.lge.bppx(this.txtPan, A.q.lrp(90540) != 0);
			A.hoo.bige(this.txtPan, new System.Windows.Forms.Padding(A.q.lrp(90544), A.q.lrp(90548), A.q.lrp(90552), A.q.lrp(90556)));
			A.jpp.bmie(this.txtPan, A.q.bqjq(90560));
			A.hyt.bjao(this.txtPan, A.q.lrp(90568));
			A.gie.bfsm(this.txtPan, A.q.bqjq(90572));
			A.ebt.bbei(this.txtPan, A.t.lsa(96718));
			A.ern.bcke(this.txtPan, A.q.lrp(90580) != 0);
			A.eae.bbbc(this.txtPan, A.q.lrp(90584) != 0);
			A.dzq.bbaa(this.txtPan, (WebControl.WebTextBox.PRECISION_SETTINGS)A.q.lrp(90588));
			A.dzc.bayy(this.txtPan, null);
			A.dyo.baxu(this.txtPan, null);
			A.dya.baws(this.txtPan, A.q.lrp(90592));
			A.dxm.bavo(this.txtPan, A.q.lrp(90596) != 0);
			A.dwz.baum(this.txtPan, A.q.lrp(90600) != 0);
			A.eit.bbsm(this.txtPan, new System.Drawing.Size(A.q.lrp(90604), A.q.lrp(90608)));
			A.eif.bbrk(this.txtPan, A.q.lrp(90612));
			A.ejv.bbuq(this.lblPan, A.q.lrp(90616) != 0);
			A.ejh.bbto(this.lblPan, new System.Drawing.Point(A.q.lrp(90620), A.q.lrp(90624)));
			A.hoo.bige(this.lblPan, new System.Windows.Forms.Padding(A.q.lrp(90628), A.q.lrp(90632), A.q.lrp(90636), A.q.lrp(90640)));
			A.ebt.bbei(this.lblPan, A.t.lsa(96782));
			A.eit.bbsm(this.lblPan, new System.Drawing.Size(A.q.lrp(90644), A.q.lrp(90648)));
			A.eif.bbrk(this.lblPan, A.q.lrp(90652));
			A.jpo.bmic(this.lblPan, A.t.lsa(88873));
			A.dxn.bavq(this.txtEmail, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)A.q.lrp(90656));
			A.dxa.bauo(this.txtEmail, A.edy.bbis());
			A.dwn.batm(this.txtEmail, A.edy.bbis());
			A.hru.bims(this.txtEmail, (BorderStyle)A.q.lrp(90660));
			A.dmq.azzo(this.txtEmail, (short)A.q.lrp(90664));
			A.ejw.bbus(this.txtEmail, A.q.lrp(90668) != 0);
			A.eji.bbtq(this.txtEmail, null);
			A.eiu.bbso(this.txtEmail, A.edy.bbis());
			A.ehs.bbqk(this.txtEmail, A.eig.bbrm());
			A.ehe.bbpi(this.txtEmail, A.ecw.bbgo());
			A.egq.bbog(this.txtEmail, A.ecw.bbgo());
			A.egc.bbne(this.txtEmail, "");
			A.efo.bbmc(this.txtEmail, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)A.q.lrp(90672));
			A.efa.bbky(this.txtEmail, A.q.lrp(90676) != 0);
			A.eem.bbjw(this.txtEmail, A.edy.bbis());
			A.edk.bbhq(this.txtEmail, A.edy.bbis());
			A.eci.bbfm(this.txtEmail, A.ecw.bbgo());
			A.ebu.bbek(this.txtEmail, null);
			A.ejh.bbto(this.txtEmail, new System.Drawing.Point(A.q.lrp(90680), A.q.lrp(90684)));
			A.eas.bbce(this.txtEmail, A.ebg.bbdg());
			A.lge.bppx(this.txtEmail, A.q.lrp(90688) != 0);
			A.hoo.bige(this.txtEmail, new System.Windows.Forms.Padding(A.q.lrp(90692), A.q.lrp(90696), A.q.lrp(90700), A.q.lrp(90704)));
			A.jpp.bmie(this.txtEmail, A.q.bqjq(90708));
			A.hyt.bjao(this.txtEmail, A.q.lrp(90716));
			A.gie.bfsm(this.txtEmail, A.q.bqjq(90720));
			A.ebt.bbei(this.txtEmail, A.t.lsa(96959));
			A.ern.bcke(this.txtEmail, A.q.lrp(90728) != 0);
			A.eae.bbbc(this.txtEmail, A.q.lrp(90732) != 0);
			A.dzq.bbaa(this.txtEmail, (WebControl.WebTextBox.PRECISION_SETTINGS)A.q.lrp(90736));
			A.dzc.bayy(this.txtEmail, null);
			A.dyo.baxu(this.txtEmail, null);
			A.dya.baws(this.txtEmail, A.q.lrp(90740));
			A.dxm.bavo(this.txtEmail, A.q.lrp(90744) != 0);
			A.dwz.baum(this.txtEmail, A.q.lrp(90748) != 0);
			A.eit.bbsm(this.txtEmail, new System.Drawing.Size(A.q.lrp(90752), A.q.lrp(90756)));
			A.eif.bbrk(this.txtEmail, A.q.lrp(90760));
			A.dxn.bavq(this.txtMobile, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)A.q.lrp(90764));
			A.dxa.bauo(this.txtMobile, A.edy.bbis());
			A.dwn.batm(this.txtMobile, A.edy.bbis());
			A.hru.bims(this.txtMobile, (BorderStyle)A.q.lrp(90768));
			A.dmq.azzo(this.txtMobile, (short)A.q.lrp(90772));
			A.ejw.bbus(this.txtMobile, A.q.lrp(90776) != 0);
			A.eji.bbtq(this.txtMobile, null);
			A.eiu.bbso(this.txtMobile, A.edy.bbis());
			A.ehs.bbqk(this.txtMobile, A.eig.bbrm());
			A.ehe.bbpi(this.txtMobile, A.ecw.bbgo());
			A.egq.bbog(this.txtMobile, A.ecw.bbgo());
			A.egc.bbne(this.txtMobile, "");
			A.efo.bbmc(this.txtMobile, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)A.q.lrp(90780));
			A.efa.bbky(this.txtMobile, A.q.lrp(90784) != 0);
			A.eem.bbjw(this.txtMobile, A.edy.bbis());
			A.edk.bbhq(this.txtMobile, A.edy.bbis());
			A.eci.bbfm(this.txtMobile, A.ecw.bbgo());
			A.ebu.bbek(this.txtMobile, null);
			A.ejh.bbto(this.txtMobile, new System.Drawing.Point(A.q.lrp(90788), A.q.lrp(90792)));
			A.eas.bbce(this.txtMobile, A.ebg.bbdg());
			A.lge.bppx(this.txtMobile, A.q.lrp(90796) != 0);
			A.hoo.bige(this.txtMobile, new System.Windows.Forms.Padding(A.q.lrp(90800), A.q.lrp(90804), A.q.lrp(90808), A.q.lrp(90812)));
			A.jpp.bmie(this.txtMobile, A.q.bqjq(90816));
			A.hyt.bjao(this.txtMobile, A.q.lrp(90824));
			A.gie.bfsm(this.txtMobile, A.q.bqjq(90828));
			A.ebt.bbei(this.txtMobile, A.t.lsa(131981));
			A.ern.bcke(this.txtMobile, A.q.lrp(90836) != 0);
			A.eae.bbbc(this.txtMobile, A.q.lrp(90840) != 0);
			A.dzq.bbaa(this.txtMobile, (WebControl.WebTextBox.PRECISION_SETTINGS)A.q.lrp(90844));
			A.dzc.bayy(this.txtMobile, null);
			A.dyo.baxu(this.txtMobile, null);
			A.dya.baws(this.txtMobile, A.q.lrp(90848));
			A.dxm.bavo(this.txtMobile, A.q.lrp(90852) != 0);
			A.dwz.baum(this.txtMobile, A.q.lrp(90856) != 0);
			A.eit.bbsm(this.txtMobile, new System.Drawing.Size(A.q.lrp(90860), A.q.lrp(90864)));
			A.eif.bbrk(this.txtMobile, A.q.lrp(90868));
			A.hfg.bhng(this.cmbDesignation, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)A.q.lrp(90872));
			A.dxa.bauo(this.cmbDesignation, A.edy.bbis());
			A.heg.bhle(toolTip, A.q.lrp(90876));
			A.hdg.bhje(toolTip, A.q.lrp(90880) != 0);
			A.hcg.bhhe(toolTip, A.q.lrp(90884));
			A.hbg.bhfe(toolTip, A.q.lrp(90888));
			A.hag.bhde(toolTip, (WebControl.NewCBToolTip.ttIconType)A.q.lrp(90892));
			A.lkl.bpyn(toolTip, A.q.lrp(90896) != 0);
			A.jtw.bmra(toolTip, (WebControl.NewCBToolTip.ttStyleEnum)A.q.lrp(90900));
			A.ida.bjjc(toolTip, null);
			A.gml.bgba(toolTip, null);
			A.evu.bcsy(toolTip, null);
			A.gzg.bhbc(toolTip, A.q.lrp(90904));
			A.gyg.bgza(this.cmbDesignation, toolTip);
			A.efq.bbmg(this.cmbDesignation, (ComboBoxStyle)A.q.lrp(90908));
			A.gwg.bguw(this.cmbDesignation, A.eig.bbrm());
			A.gvg.bgsu(this.cmbDesignation, A.ecw.bbgo());
			A.egq.bbog(this.cmbDesignation, A.ecw.bbgo());
			A.efc.bblc(this.cmbDesignation, A.q.lrp(90912) != 0);
			A.gug.bgqq(this.cmbDesignation, A.edy.bbis());
			A.gtg.bgoq(this.cmbDesignation, A.ecw.bbgo());
			A.ejh.bbto(this.cmbDesignation, new System.Drawing.Point(A.q.lrp(90916), A.q.lrp(90920)));
			A.hoo.bige(this.cmbDesignation, new System.Windows.Forms.Padding(A.q.lrp(90924), A.q.lrp(90928), A.q.lrp(90932), A.q.lrp(90936)));
			A.ebt.bbei(this.cmbDesignation, A.t.lsa(132004));
			A.eit.bbsm(this.cmbDesignation, new System.Drawing.Size(A.q.lrp(90940), A.q.lrp(90944)));
			A.eif.bbrk(this.cmbDesignation, A.q.lrp(90948));
			A.ejv.bbuq(this.lblDetail1, A.q.lrp(90952) != 0);
			A.ejh.bbto(this.lblDetail1, new System.Drawing.Point(A.q.lrp(90956), A.q.lrp(90960)));
			A.hoo.bige(this.lblDetail1, new System.Windows.Forms.Padding(A.q.lrp(90964), A.q.lrp(90968), A.q.lrp(90972), A.q.lrp(90976)));
			A.ebt.bbei(this.lblDetail1, A.t.lsa(99130));
			A.eit.bbsm(this.lblDetail1, new System.Drawing.Size(A.q.lrp(90980), A.q.lrp(90984)));
			A.eif.bbrk(this.lblDetail1, A.q.lrp(90988));
			A.jpo.bmic(this.lblDetail1, A.t.lsa(107922));
			A.ejv.bbuq(this.lblDetail2, A.q.lrp(90992) != 0);
			A.ejh.bbto(this.lblDetail2, new System.Drawing.Point(A.q.lrp(90996), A.q.lrp(91000)));
			A.hoo.bige(this.lblDetail2, new System.Windows.Forms.Padding(A.q.lrp(91004), A.q.lrp(91008), A.q.lrp(91012), A.q.lrp(91016)));
			A.ebt.bbei(this.lblDetail2, A.t.lsa(98890));
			A.eit.bbsm(this.lblDetail2, new System.Drawing.Size(A.q.lrp(91020), A.q.lrp(91024)));
			A.eif.bbrk(this.lblDetail2, A.q.lrp(91028));
			A.jpo.bmic(this.lblDetail2, A.t.lsa(117300));
			A.ejv.bbuq(this.lblDetail3, A.q.lrp(91032) != 0);
			A.ejh.bbto(this.lblDetail3, new System.Drawing.Point(A.q.lrp(91036), A.q.lrp(91040)));
			A.hoo.bige(this.lblDetail3, new System.Windows.Forms.Padding(A.q.lrp(91044), A.q.lrp(91048), A.q.lrp(91052), A.q.lrp(91056)));
			A.ebt.bbei(this.lblDetail3, A.t.lsa(99115));
			A.eit.bbsm(this.lblDetail3, new System.Drawing.Size(A.q.lrp(91060), A.q.lrp(91064)));
			A.eif.bbrk(this.lblDetail3, A.q.lrp(91068));
			A.jpo.bmic(this.lblDetail3, A.t.lsa(132035));
			A.dxn.bavq(this.txtMiddleName, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)A.q.lrp(91072));
			A.dxa.bauo(this.txtMiddleName, A.edy.bbis());
			A.dwn.batm(this.txtMiddleName, A.edy.bbis());
			A.hru.bims(this.txtMiddleName, (BorderStyle)A.q.lrp(91076));
			A.dmq.azzo(this.txtMiddleName, (short)A.q.lrp(91080));
			A.ejw.bbus(this.txtMiddleName, A.q.lrp(91084) != 0);
			A.eji.bbtq(this.txtMiddleName, null);
			A.eiu.bbso(this.txtMiddleName, A.edy.bbis());
			A.ehs.bbqk(this.txtMiddleName, A.eig.bbrm());
			A.ehe.bbpi(this.txtMiddleName, A.ecw.bbgo());
			A.egq.bbog(this.txtMiddleName, A.ecw.bbgo());
			A.egc.bbne(this.txtMiddleName, "");
			A.efo.bbmc(this.txtMiddleName, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)A.q.lrp(91088));
			A.efa.bbky(this.txtMiddleName, A.q.lrp(91092) != 0);
			A.eem.bbjw(this.txtMiddleName, A.edy.bbis());
			A.edk.bbhq(this.txtMiddleName, A.edy.bbis());
			A.eci.bbfm(this.txtMiddleName, A.ecw.bbgo());
			A.ebu.bbek(this.txtMiddleName, null);
			A.ejh.bbto(this.txtMiddleName, new System.Drawing.Point(A.q.lrp(91096), A.q.lrp(91100)));
			A.eas.bbce(this.txtMiddleName, A.ebg.bbdg());
			A.lge.bppx(this.txtMiddleName, A.q.lrp(91104) != 0);
			A.hoo.bige(this.txtMiddleName, new System.Windows.Forms.Padding(A.q.lrp(91108), A.q.lrp(91112), A.q.lrp(91116), A.q.lrp(91120)));
			A.jpp.bmie(this.txtMiddleName, A.q.bqjq(91124));
			A.hyt.bjao(this.txtMiddleName, A.q.lrp(91132));
			A.gie.bfsm(this.txtMiddleName, A.q.bqjq(91136));
			A.ebt.bbei(this.txtMiddleName, A.t.lsa(132076));
			A.ern.bcke(this.txtMiddleName, A.q.lrp(91144) != 0);
			A.eae.bbbc(this.txtMiddleName, A.q.lrp(91148) != 0);
			A.dzq.bbaa(this.txtMiddleName, (WebControl.WebTextBox.PRECISION_SETTINGS)A.q.lrp(91152));
			A.dzc.bayy(this.txtMiddleName, null);
			A.dyo.baxu(this.txtMiddleName, null);
			A.dya.baws(this.txtMiddleName, A.q.lrp(91156));
			A.dxm.bavo(this.txtMiddleName, A.q.lrp(91160) != 0);
			A.dwz.baum(this.txtMiddleName, A.q.lrp(91164) != 0);
			A.eit.bbsm(this.txtMiddleName, new System.Drawing.Size(A.q.lrp(91168), A.q.lrp(91172)));
			A.eif.bbrk(this.txtMiddleName, A.q.lrp(91176));
			A.dxn.bavq(this.txtLastName, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)A.q.lrp(91180));
			A.dxa.bauo(this.txtLastName, A.edy.bbis());
			A.dwn.batm(this.txtLastName, A.edy.bbis());
			A.hru.bims(this.txtLastName, (BorderStyle)A.q.lrp(91184));
			A.dmq.azzo(this.txtLastName, (short)A.q.lrp(91188));
			A.ejw.bbus(this.txtLastName, A.q.lrp(91192) != 0);
			A.eji.bbtq(this.txtLastName, null);
			A.eiu.bbso(this.txtLastName, A.edy.bbis());
			A.ehs.bbqk(this.txtLastName, A.eig.bbrm());
			A.ehe.bbpi(this.txtLastName, A.ecw.bbgo());
			A.egq.bbog(this.txtLastName, A.ecw.bbgo());
			A.egc.bbne(this.txtLastName, "");
			A.efo.bbmc(this.txtLastName, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)A.q.lrp(91196));
			A.efa.bbky(this.txtLastName, A.q.lrp(91200) != 0);
			A.eem.bbjw(this.txtLastName, A.edy.bbis());
			A.edk.bbhq(this.txtLastName, A.edy.bbis());
			A.eci.bbfm(this.txtLastName, A.ecw.bbgo());
			A.ebu.bbek(this.txtLastName, null);
			A.ejh.bbto(this.txtLastName, new System.Drawing.Point(A.q.lrp(91204), A.q.lrp(91208)));
			A.eas.bbce(this.txtLastName, A.ebg.bbdg());
			A.lge.bppx(this.txtLastName, A.q.lrp(91212) != 0);
			A.hoo.bige(this.txtLastName, new System.Windows.Forms.Padding(A.q.lrp(91216), A.q.lrp(91220), A.q.lrp(91224), A.q.lrp(91228)));
			A.jpp.bmie(this.txtLastName, A.q.bqjq(91232));
			A.hyt.bjao(this.txtLastName, A.q.lrp(91240));
			A.gie.bfsm(this.txtLastName, A.q.bqjq(91244));
			A.ebt.bbei(this.txtLastName, A.t.lsa(132095));
			A.ern.bcke(this.txtLastName, A.q.lrp(91252) != 0);
			A.eae.bbbc(this.txtLastName, A.q.lrp(91256) != 0);
			A.dzq.bbaa(this.txtLastName, (WebControl.WebTextBox.PRECISION_SETTINGS)A.q.lrp(91260));
			A.dzc.bayy(this.txtLastName, null);
			A.dyo.baxu(this.txtLastName, null);
			A.dya.baws(this.txtLastName, A.q.lrp(91264));
			A.dxm.bavo(this.txtLastName, A.q.lrp(91268) != 0);
			A.dwz.baum(this.txtLastName, A.q.lrp(91272) != 0);
			A.eit.bbsm(this.txtLastName, new System.Drawing.Size(A.q.lrp(91276), A.q.lrp(91280)));
			A.eif.bbrk(this.txtLastName, A.q.lrp(91284));
			A.dxn.bavq(this.txtFirstName, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)A.q.lrp(91288));
			A.dxa.bauo(this.txtFirstName, A.edy.bbis());
			A.dwn.batm(this.txtFirstName, A.edy.bbis());
			A.hru.bims(this.txtFirstName, (BorderStyle)A.q.lrp(91292));
			A.dmq.azzo(this.txtFirstName, (short)A.q.lrp(91296));
			A.ejw.bbus(this.txtFirstName, A.q.lrp(91300) != 0);
			A.eji.bbtq(this.txtFirstName, null);
			A.eiu.bbso(this.txtFirstName, A.edy.bbis());
			A.ehs.bbqk(this.txtFirstName, A.eig.bbrm());
			A.ehe.bbpi(this.txtFirstName, A.ecw.bbgo());
			A.egq.bbog(this.txtFirstName, A.ecw.bbgo());
			A.egc.bbne(this.txtFirstName, "");
			A.efo.bbmc(this.txtFirstName, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)A.q.lrp(91304));
			A.efa.bbky(this.txtFirstName, A.q.lrp(91308) != 0);
			A.eem.bbjw(this.txtFirstName, A.edy.bbis());
			A.edk.bbhq(this.txtFirstName, A.edy.bbis());
			A.eci.bbfm(this.txtFirstName, A.ecw.bbgo());
			A.ebu.bbek(this.txtFirstName, null);
			A.ejh.bbto(this.txtFirstName, new System.Drawing.Point(A.q.lrp(91312), A.q.lrp(91316)));
			A.eas.bbce(this.txtFirstName, A.ebg.bbdg());
			A.lge.bppx(this.txtFirstName, A.q.lrp(91320) != 0);
			A.hoo.bige(this.txtFirstName, new System.Windows.Forms.Padding(A.q.lrp(91324), A.q.lrp(91328), A.q.lrp(91332), A.q.lrp(91336)));
			A.jpp.bmie(this.txtFirstName, A.q.bqjq(91340));
			A.hyt.bjao(this.txtFirstName, A.q.lrp(91348));
			A.gie.bfsm(this.txtFirstName, A.q.bqjq(91352));
			A.ebt.bbei(this.txtFirstName, A.t.lsa(132114));
			A.ern.bcke(this.txtFirstName, A.q.lrp(91360) != 0);
			A.eae.bbbc(this.txtFirstName, A.q.lrp(91364) != 0);
			A.dzq.bbaa(this.txtFirstName, (WebControl.WebTextBox.PRECISION_SETTINGS)A.q.lrp(91368));
			A.dzc.bayy(this.txtFirstName, null);
			A.dyo.baxu(this.txtFirstName, null);
			A.dya.baws(this.txtFirstName, A.q.lrp(91372));
			A.dxm.bavo(this.txtFirstName, A.q.lrp(91376) != 0);
			A.dwz.baum(this.txtFirstName, A.q.lrp(91380) != 0);
			A.eit.bbsm(this.txtFirstName, new System.Drawing.Size(A.q.lrp(91384), A.q.lrp(91388)));
			A.eif.bbrk(this.txtFirstName, A.q.lrp(91392));
			A.ejv.bbuq(this.lblDetail4, A.q.lrp(91396) != 0);
			A.ejh.bbto(this.lblDetail4, new System.Drawing.Point(A.q.lrp(91400), A.q.lrp(91404)));
			A.hoo.bige(this.lblDetail4, new System.Windows.Forms.Padding(A.q.lrp(91408), A.q.lrp(91412), A.q.lrp(91416), A.q.lrp(91420)));
			A.ebt.bbei(this.lblDetail4, A.t.lsa(98947));
			A.eit.bbsm(this.lblDetail4, new System.Drawing.Size(A.q.lrp(91424), A.q.lrp(91428)));
			A.eif.bbrk(this.lblDetail4, A.q.lrp(91432));
			A.jpo.bmic(this.lblDetail4, A.t.lsa(107819));
			A.ejv.bbuq(this.lblDetail5, A.q.lrp(91436) != 0);
			A.ejh.bbto(this.lblDetail5, new System.Drawing.Point(A.q.lrp(91440), A.q.lrp(91444)));
			A.hoo.bige(this.lblDetail5, new System.Windows.Forms.Padding(A.q.lrp(91448), A.q.lrp(91452), A.q.lrp(91456), A.q.lrp(91460)));
			A.ebt.bbei(this.lblDetail5, A.t.lsa(103497));
			A.eit.bbsm(this.lblDetail5, new System.Drawing.Size(A.q.lrp(91464), A.q.lrp(91468)));
			A.eif.bbrk(this.lblDetail5, A.q.lrp(91472));
			A.jpo.bmic(this.lblDetail5, A.t.lsa(107986));
			A.ejv.bbuq(this.lblDetail6, A.q.lrp(91476) != 0);
			A.ejh.bbto(this.lblDetail6, new System.Drawing.Point(A.q.lrp(91480), A.q.lrp(91484)));
			A.hoo.bige(this.lblDetail6, new System.Windows.Forms.Padding(A.q.lrp(91488), A.q.lrp(91492), A.q.lrp(91496), A.q.lrp(91500)));
			A.ebt.bbei(this.lblDetail6, A.t.lsa(99170));
			A.eit.bbsm(this.lblDetail6, new System.Drawing.Size(A.q.lrp(91504), A.q.lrp(91508)));
			A.eif.bbrk(this.lblDetail6, A.q.lrp(91512));
			A.jpo.bmic(this.lblDetail6, A.t.lsa(107633));
			A.eea.bbiw(this.btnSave, A.eeo.bbka(A.t.lsa(28132), A.q.bqjp(91516), (FontStyle)A.q.lrp(91520), (GraphicsUnit)A.q.lrp(91524), (byte)A.q.lrp(91528)));
			A.ici.bjhs(this.btnSave, A.hqu.biks());
			A.ibp.bjgg(this.btnSave, (ContentAlignment)A.q.lrp(91532));
			A.ejh.bbto(this.btnSave, new System.Drawing.Point(A.q.lrp(91536), A.q.lrp(91540)));
			A.hoo.bige(this.btnSave, new System.Windows.Forms.Padding(A.q.lrp(91544), A.q.lrp(91548), A.q.lrp(91552), A.q.lrp(91556)));
			A.ebt.bbei(this.btnSave, A.t.lsa(85466));
			A.eit.bbsm(this.btnSave, new System.Drawing.Size(A.q.lrp(91560), A.q.lrp(91564)));
			A.eif.bbrk(this.btnSave, A.q.lrp(91568));
			A.jpo.bmic(this.btnSave, A.t.lsa(95473));
			A.dwm.batk(this.btnSave, A.q.lrp(91572) != 0);
			A.dmp.azzm(this.btnSave, new EventHandler(this.btnSave_Click));
			A.eea.bbiw(this.btnClose, A.eeo.bbka(A.t.lsa(28132), A.q.bqjp(91576), (FontStyle)A.q.lrp(91580), (GraphicsUnit)A.q.lrp(91584), (byte)A.q.lrp(91588)));
			A.ici.bjhs(this.btnClose, A.jth.bmpw());
			A.ibp.bjgg(this.btnClose, (ContentAlignment)A.q.lrp(91592));
			A.ejh.bbto(this.btnClose, new System.Drawing.Point(A.q.lrp(91596), A.q.lrp(91600)));
			A.hoo.bige(this.btnClose, new System.Windows.Forms.Padding(A.q.lrp(91604), A.q.lrp(91608), A.q.lrp(91612), A.q.lrp(91616)));
			A.ebt.bbei(this.btnClose, A.t.lsa(100136));
			A.eit.bbsm(this.btnClose, new System.Drawing.Size(A.q.lrp(91620), A.q.lrp(91624)));
			A.eif.bbrk(this.btnClose, A.q.lrp(91628));
			A.jpo.bmic(this.btnClose, A.t.lsa(97036));
			A.dwm.batk(this.btnClose, A.q.lrp(91632) != 0);
			A.dmp.azzm(this.btnClose, new EventHandler(this.btnClose_Click));
			A.eez.bbkw(A.efn.bbma(this.grpButtons), this.btnClose);
			A.eez.bbkw(A.efn.bbma(this.grpButtons), this.btnSave);
			A.dyc.baww(this.grpButtons, (DockStyle)A.q.lrp(91636));
			A.ejh.bbto(this.grpButtons, new System.Drawing.Point(A.q.lrp(91640), A.q.lrp(91644)));
			A.hoo.bige(this.grpButtons, new System.Windows.Forms.Padding(A.q.lrp(91648), A.q.lrp(91652), A.q.lrp(91656), A.q.lrp(91660)));
			A.ebt.bbei(this.grpButtons, A.t.lsa(28315));
			A.hou.bigr(this.grpButtons, new System.Windows.Forms.Padding(A.q.lrp(91664), A.q.lrp(91668), A.q.lrp(91672), A.q.lrp(91676)));
			A.eit.bbsm(this.grpButtons, new System.Drawing.Size(A.q.lrp(91680), A.q.lrp(91684)));
			A.eif.bbrk(this.grpButtons, A.q.lrp(91688));
			A.dyb.bawu(this.grpButtons, A.q.lrp(91692) != 0);
			A.ehr.bbqi(this, this.btnSave);
			A.ehd.bbpg(this, new System.Drawing.SizeF(A.q.bqjp(91696), A.q.bqjp(91700)));
			A.egp.bboe(this, (AutoScaleMode)A.q.lrp(91704));
			A.egb.bbnc(this, new System.Drawing.Size(A.q.lrp(91708), A.q.lrp(91712)));
			A.eez.bbkw(A.efn.bblz(this), this.grpButtons);
			A.eez.bbkw(A.efn.bblz(this), this.grpDetails);
			A.eez.bbkw(A.efn.bblz(this), this.grpType);
			A.eez.bbkw(A.efn.bblz(this), this.grpHeader);
			A.eea.bbiw(this, A.hro.bimg(A.t.lsa(73960), A.q.bqjp(91716)));
			A.eel.bbjt(this, (FormBorderStyle)A.q.lrp(91720));
			A.edj.bbho(this, (Icon)A.edx.bbiq(resources, A.t.lsa(26934)));
			A.ejk.bbtu(this, A.q.lrp(91724) != 0);
			A.gwx.bgwg(this, new System.Windows.Forms.Padding(A.q.lrp(91728), A.q.lrp(91732), A.q.lrp(91736), A.q.lrp(91740)));
			A.ecv.bbgm(this, A.q.lrp(91744) != 0);
			A.ech.bbfk(this, A.q.lrp(91748) != 0);
			A.ebt.bbeh(this, A.t.lsa(132133));
			A.ear.bbcc(this, A.q.lrp(91752) != 0);
			A.lgd.bppv(this, (FormStartPosition)A.q.lrp(91756));
			A.jpo.bmic(this, A.t.lsa(131500));
			A.hys.bjam(this, new EventHandler(this.frm_NewRegAuthRep_Load));
			A.lgh.bpqe(this, new KeyEventHandler(this.frm_NewRegAuthRep_KeyDown));
			A.hek.bhlo(this, new KeyEventHandler(this.frm_NewRegAuthRep_KeyUp));
			A.erm.bckc(this.grpHeader, A.q.lrp(91760) != 0);
			A.gid.bfsj(this.grpHeader);
			A.erm.bckc(this.grpType, A.q.lrp(91764) != 0);
			A.gid.bfsj(this.grpType);
			A.erm.bckc(this.grpDetails, A.q.lrp(91768) != 0);
			A.gid.bfsj(this.grpDetails);
			A.erm.bckc(this.grpButtons, A.q.lrp(91772) != 0);
			A.erm.bckb(this, A.q.lrp(91776) != 0);
		}
	}
}
