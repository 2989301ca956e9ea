/*
 * A Windows Forms dialog that loads, checks and saves one representative entry, the
 * GST_AuthRepresentative_BLL entity, for an assessee id and premise id. A caller first runs
 * SendOption, which stores the ids, builds the designation pairs, binds them to cmbDesignation and
 * loads any stored entry into the controls. btnSave_Click then runs IsValidEntry, copies the ids,
 * the type string of the checked radio button and the controls into the entity, and saves it.
 * After a successful save the form is reset and reloaded. The designationItems list is shared by
 * binding, loading and saving, and GetComboValue translates between the two sides of its pairs.
 */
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
		/// <summary>
		/// Filled by reference in the load and save calls; when a save fails, A.gjw.bfvw turns it
		/// into the text that is shown.
		/// </summary>
		private WebtelException.WebtelException errorInfo;

		/// <summary>
		/// Holds a value only while LoadAuthRepresentative reads it, and is set back to null
		/// afterwards.
		/// </summary>
		private DataSet dsAuthRep;

		/// <summary>
		/// Set by SendOption and used both as a lookup key when loading and as a value written into
		/// the entity when saving; the same holds for premiseId.
		/// </summary>
		private long assesseeId;

		private long premiseId;

		/// <summary>
		/// Public, so a caller can read it after the dialog. It is set from one constant when a
		/// valid save starts and from another only when the save succeeds.
		/// </summary>
		public bool issavedata;

		/// <summary>
		/// Starts at the default of 0 and changes only when LoadAuthRepresentative reads a row or
		/// ResetForm runs. Each save writes it into the entity, and its value decides which success
		/// message is shown.
		/// </summary>
		private int authRepId;

		/// <summary>
		/// Reset at the start of every IsValidEntry call, so an earlier result never carries over
		/// into a later check.
		/// </summary>
		private bool isValid;

		/// <summary>
		/// Pairs of looked-up strings. GetComboValue searches one side and returns the other side.
		/// </summary>
		private List<KeyValuePair<string, string>> designationItems;

		/// <summary>
		/// A new instance is created for each save and each load. The load drops its instance right
		/// after the fetch.
		/// </summary>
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

		/// <summary>
		/// The list must exist before SendOption calls FillDesignations, and the controls exist
		/// only after InitializeComponent has run.
		/// </summary>
		public frm_NewRegAuthRep()
		{
			this.isValid = (Singletons.ConstantLookup.Get(91780) != 0);
			this.designationItems = new List<KeyValuePair<string, string>>();
			this.InitializeComponent();
		}

		private void grpDetails_EventHandler(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// The doubles are cast to long, which truncates them: 12.9 becomes 12. The order of the
		/// last three calls matters, because LoadAuthRepresentative maps the stored designation
		/// through GetComboValue, which searches the list that FillDesignations has just built.
		/// </summary>
		public void SendOption(double AsseesseID, double PremiseID)
		{
			A.ee.ndl(this);
			this.assesseeId = (long)AsseesseID;
			this.premiseId = (long)PremiseID;
			// When A.ey.nxg is null, the two header labels are left unchanged.
			if (A.ey.nxg != null)
			{
				A.jpo.bmic(this.lblAssesseeName, A.gvv.bgua(A.ey.nxg.obj_cls_Assessee));
				A.jpo.bmic(this.lblAssesseeInfo, A.dzn.bazu(Singletons.StringTable.LookupString(97547), A.ee.ndl(A.guv.bgrw(A.ey.nxg.obj_cls_Assessee))));
			}
			this.FillDesignations();
			this.BindDesignations();
			this.LoadAuthRepresentative();
		}

		/// <summary>
		/// Must follow FillDesignations so that cmbDesignation receives the complete list.
		/// </summary>
		private void BindDesignations()
		{
			A.gjz.bfwc(this.cmbDesignation, this.designationItems);
			A.eti.bcnu(this.cmbDesignation, Singletons.StringTable.LookupString(73579));
			A.fil.bdso(this.cmbDesignation, Singletons.StringTable.LookupString(130422));
		}

		/// <summary>
		/// Adds seven pairs in a fixed order after the first call on the list. GetComboValue stops
		/// at the first match, so if two pairs share a side, the earlier pair wins.
		/// </summary>
		private void FillDesignations()
		{
			A.lli.bqah(this.designationItems);
			A.jut.bmsu(this.designationItems, new KeyValuePair<string, string>(Singletons.StringTable.LookupString(28064), Singletons.StringTable.LookupString(130429)));
			A.jut.bmsu(this.designationItems, new KeyValuePair<string, string>(Singletons.StringTable.LookupString(130446), Singletons.StringTable.LookupString(130453)));
			A.jut.bmsu(this.designationItems, new KeyValuePair<string, string>(Singletons.StringTable.LookupString(130518), Singletons.StringTable.LookupString(130525)));
			A.jut.bmsu(this.designationItems, new KeyValuePair<string, string>(Singletons.StringTable.LookupString(130584), Singletons.StringTable.LookupString(130591)));
			A.jut.bmsu(this.designationItems, new KeyValuePair<string, string>(Singletons.StringTable.LookupString(130646), Singletons.StringTable.LookupString(130655)));
			A.jut.bmsu(this.designationItems, new KeyValuePair<string, string>(Singletons.StringTable.LookupString(130730), Singletons.StringTable.LookupString(130735)));
			A.jut.bmsu(this.designationItems, new KeyValuePair<string, string>(Singletons.StringTable.LookupString(130842), Singletons.StringTable.LookupString(41212)));
		}

		private void frm_NewRegAuthRep_KeyUp(object sender, KeyEventArgs e)
		{
		}

		private void frm_NewRegAuthRep_KeyDown(object sender, KeyEventArgs e)
		{
		}

		/// <summary>
		/// Takes one of two paths. When A.ey.nxg is null, A.dxz.bawp runs on the form. Otherwise
		/// A.ey.nxg is passed to A.hlu.biam and then cleared, so the next click takes the first
		/// path.
		/// </summary>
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

		/// <summary>
		/// Does nothing if IsValidEntry fails, because IsValidEntry has already shown its messages.
		/// </summary>
		private void btnSave_Click(object sender, EventArgs e)
		{
			if (this.IsValidEntry())
			{
				this.issavedata = (Singletons.ConstantLookup.Get(88652) != 0);
				this.authRepBll = A.iet.bjmm();
				A.ies.bjmk(this.authRepBll.DataEntGST_AuthRepresentative, this.authRepId);
				A.ier.bjmi(this.authRepBll.DataEntGST_AuthRepresentative, this.assesseeId);
				A.ieq.bjmg(this.authRepBll.DataEntGST_AuthRepresentative, this.premiseId);
				A.iep.bjme(this.authRepBll.DataEntGST_AuthRepresentative, Singletons.ConstantLookup.Get(88656));
				A.ieo.bjmc(this.authRepBll.DataEntGST_AuthRepresentative, Singletons.ConstantLookup.Get(88660));
				A.ien.bjma(this.authRepBll.DataEntGST_AuthRepresentative, "");
				// The two type strings are the same ones LoadAuthRepresentative compares against,
				// so they must change together. If neither radio button is checked, no type is
				// written.
				if (A.ebw.bbeo(this.rbRegistered))
				{
					A.iem.bjly(this.authRepBll.DataEntGST_AuthRepresentative, Singletons.StringTable.LookupString(130849));
				}
				else if (A.ebw.bbeo(this.rbUnregistered))
				{
					A.iem.bjly(this.authRepBll.DataEntGST_AuthRepresentative, Singletons.StringTable.LookupString(130856));
				}
				A.ins.bkei(this.authRepBll.DataEntGST_AuthRepresentative, this.grpType);
				A.ins.bkei(this.authRepBll.DataEntGST_AuthRepresentative, this.grpDetails);
				// The displayed designation is translated back through the designation pairs
				// before it is stored.
				A.iel.bjlw(this.authRepBll.DataEntGST_AuthRepresentative, this.GetComboValue(A.dyn.baxs(this.cmbDesignation), Singletons.ConstantLookup.Get(88664)));
				A.iek.bjlu(this.authRepBll);
				A.iej.bjls(this.authRepBll);
				if (A.iei.bjlq(this.authRepBll, ref this.errorInfo))
				{
					this.issavedata = (Singletons.ConstantLookup.Get(88668) != 0);
					// This is tested before ResetForm and the reload change authRepId. When the id
					// is 0, message 84999 is chosen; otherwise message 130867 is chosen.
					if (this.authRepId == 0)
					{
						A.dwy.bauk(Singletons.StringTable.LookupString(84999), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.Get(88672), (MessageBoxIcon)Singletons.ConstantLookup.Get(88676));
					}
					else
					{
						A.dwy.bauk(Singletons.StringTable.LookupString(130867), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.Get(88680), (MessageBoxIcon)Singletons.ConstantLookup.Get(88684));
					}
					// The reset comes first so that the reload starts from a cleared form and
					// takes authRepId again from the stored row.
					this.ResetForm();
					this.LoadAuthRepresentative();
					if (A.ey.nxg != null)
					{
						A.frv.belo(A.ey.nxg.rah);
					}
				}
				else
				{
					// On failure the entered values stay in the controls, so the user can correct
					// them and save again.
					A.dwy.bauk(A.gjw.bfvw(this.errorInfo), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.Get(88688), (MessageBoxIcon)Singletons.ConstantLookup.Get(88692));
				}
			}
		}

		/// <summary>
		/// Run only after a successful save, just before LoadAuthRepresentative.
		/// </summary>
		private void ResetForm()
		{
			this.authRepId = Singletons.ConstantLookup.Get(88696);
			A.lje.bpvz(this);
		}

		/// <summary>
		/// Fetches the entry by assesseeId and premiseId. The controls are written only if the
		/// dataset is not null, the first test equals constant 88700 and the value derived from
		/// name 130918 exceeds 88704. Otherwise the controls keep what they hold.
		/// </summary>
		private void LoadAuthRepresentative()
		{
			this.authRepBll = A.iet.bjmm();
			this.dsAuthRep = A.ieu.bjmo(this.authRepBll, this.assesseeId, this.premiseId, ref this.errorInfo);
			this.authRepBll = null;
			if (this.dsAuthRep != null)
			{
				if (A.lhw.bptj(A.fli.bdyi(this.dsAuthRep)) == Singletons.ConstantLookup.Get(88700))
				{
					if (A.lhw.bptj(A.fji.bdui(A.fki.bdwi(A.fli.bdyi(this.dsAuthRep), Singletons.StringTable.LookupString(130918)))) > Singletons.ConstantLookup.Get(88704))
					{
						DataRow dataRow = A.gan.bfdc(A.fji.bdui(A.fki.bdwi(A.fli.bdyi(this.dsAuthRep), Singletons.StringTable.LookupString(130918))), Singletons.ConstantLookup.Get(88708));
						// If the stored type matches neither of the two strings that btnSave_Click
						// writes, both radio buttons are left as they are.
						if (A.dwk.batg(A.dxx.bawk(A.fhk.bdqk(dataRow, Singletons.StringTable.LookupString(130963))), Singletons.StringTable.LookupString(130849)))
						{
							A.eau.bbci(this.rbRegistered, Singletons.ConstantLookup.Get(88712) != 0);
						}
						else if (A.dwk.batg(A.dxx.bawk(A.fhk.bdqk(dataRow, Singletons.StringTable.LookupString(130963))), Singletons.StringTable.LookupString(130856)))
						{
							A.eau.bbci(this.rbUnregistered, Singletons.ConstantLookup.Get(88716) != 0);
						}
						// Once a row is read, a later save carries this id and the second success
						// message is chosen.
						this.authRepId = A.fum.beqw(A.fhk.bdqk(dataRow, Singletons.StringTable.LookupString(39952)));
						A.jpo.bmic(this.txtRegId, A.dxx.bawk(A.fhk.bdqk(dataRow, Singletons.StringTable.LookupString(130994))));
						A.jpo.bmic(this.txtFirstName, A.dxx.bawk(A.fhk.bdqk(dataRow, Singletons.StringTable.LookupString(131017))));
						A.jpo.bmic(this.txtMiddleName, A.dxx.bawk(A.fhk.bdqk(dataRow, Singletons.StringTable.LookupString(131028))));
						A.jpo.bmic(this.txtLastName, A.dxx.bawk(A.fhk.bdqk(dataRow, Singletons.StringTable.LookupString(131039))));
						// The stored designation is translated through GetComboValue. If no pair
						// matches, the combo receives "".
						A.jpo.bmic(this.cmbDesignation, this.GetComboValue(A.dxx.bawk(A.fhk.bdqk(dataRow, Singletons.StringTable.LookupString(109525))), Singletons.ConstantLookup.Get(88720)));
						A.jpo.bmic(this.txtMobile, A.dxx.bawk(A.fhk.bdqk(dataRow, Singletons.StringTable.LookupString(131050))));
						A.jpo.bmic(this.txtEmail, A.dxx.bawk(A.fhk.bdqk(dataRow, Singletons.StringTable.LookupString(91110))));
						A.jpo.bmic(this.txtPan, A.dxx.bawk(A.fhk.bdqk(dataRow, Singletons.StringTable.LookupString(88873))));
						A.jpo.bmic(this.txtTelephone, A.dxx.bawk(A.fhk.bdqk(dataRow, Singletons.StringTable.LookupString(131065))));
						A.jpo.bmic(this.txtField1, A.dxx.bawk(A.fhk.bdqk(dataRow, Singletons.StringTable.LookupString(131078))));
						A.jpo.bmic(this.txtField2, A.dxx.bawk(A.fhk.bdqk(dataRow, Singletons.StringTable.LookupString(131099))));
						A.jpo.bmic(this.txtField3, A.dxx.bawk(A.fhk.bdqk(dataRow, Singletons.StringTable.LookupString(93407))));
						A.jpo.bmic(this.txtField4, A.dxx.bawk(A.fhk.bdqk(dataRow, Singletons.StringTable.LookupString(131120))));
					}
				}
				// Cleared whether or not a row was read.
				this.dsAuthRep = null;
			}
		}

		/// <summary>
		/// Searches designationItems linearly. With mode 88724 the value is matched against one
		/// side of each pair and the other side is returned; mode 88728 does the reverse. Example:
		/// for a pair (p, q) with mode 88724, the value p returns q and an unknown value returns
		/// "". The method also returns "" when value is null or when mode matches neither constant.
		/// </summary>
		private string GetComboValue(string value, int mode)
		{
			string text = "";
			if (value != null)
			{
				List<KeyValuePair<string, string>>.Enumerator enumerator;
				if (mode == Singletons.ConstantLookup.Get(88724))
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
						// The finally block also runs when the loop leaves early through break.
						enumerator.Dispose();
					}
				}
				// This is a separate if, not an else: if both constants were equal, the second
				// search would run as well and could overwrite text.
				if (mode == Singletons.ConstantLookup.Get(88728))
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
		/// Gathers every problem into one StringBuilder and shows them all together, instead of
		/// stopping at the first problem. The blocks below compare a measure taken through the
		/// chain A.dzb.bayw, A.dxk.bavj and A.dyn.baxs for each control.
		/// </summary>
		private bool IsValidEntry()
		{
			this.isValid = (Singletons.ConstantLookup.Get(88732) != 0);
			StringBuilder stringBuilder = A.fhi.bdqg();
			// The registration id is required only for rbRegistered, while PAN is checked for
			// either radio button. If neither is checked, this block is skipped.
			if (A.ebw.bbeo(this.rbRegistered) || A.ebw.bbeo(this.rbUnregistered))
			{
				if (A.dzb.bayw(A.dxk.bavj(A.dyn.baxs(this.txtRegId))) == 0 && A.ebw.bbeo(this.rbRegistered))
				{
					A.juv.bmsy(stringBuilder, Singletons.StringTable.LookupString(131131));
				}
				if (A.dzb.bayw(A.dxk.bavj(A.dyn.baxs(this.txtPan))) == 0)
				{
					A.juv.bmsy(stringBuilder, Singletons.StringTable.LookupString(131184));
				}
				else if (A.dzb.bayw(A.dxk.bavj(A.dyn.baxs(this.txtPan))) > Singletons.ConstantLookup.Get(88736))
				{
					if (!A.ee.bqkq(A.dxk.bavj(A.dyn.baxs(this.txtPan))))
					{
						A.juv.bmsy(stringBuilder, Singletons.StringTable.LookupString(115296));
					}
				}
			}
			// First name, designation, mobile and email are required only when rbUnregistered is
			// checked.
			if (A.ebw.bbeo(this.rbUnregistered))
			{
				if (A.dzb.bayw(A.dxk.bavj(A.dyn.baxs(this.txtFirstName))) == 0)
				{
					A.juv.bmsy(stringBuilder, Singletons.StringTable.LookupString(131233));
				}
				if (A.ecy.bbgs(this.cmbDesignation) == 0)
				{
					A.juv.bmsy(stringBuilder, Singletons.StringTable.LookupString(131282));
				}
				if (A.dzb.bayw(A.dxk.bavj(A.dyn.baxs(this.txtMobile))) == 0)
				{
					A.juv.bmsy(stringBuilder, Singletons.StringTable.LookupString(131353));
				}
				if (A.dzb.bayw(A.dxk.bavj(A.dyn.baxs(this.txtEmail))) == 0)
				{
					A.juv.bmsy(stringBuilder, Singletons.StringTable.LookupString(131408));
				}
			}
			// These checks run whatever the type. Mobile and telephone are tested only above one
			// constant and must then equal another exact constant; email above its constant must
			// pass A.ee.bqks.
			if (A.dzb.bayw(A.dxk.bavj(A.dyn.baxs(this.txtMobile))) > Singletons.ConstantLookup.Get(88740))
			{
				if (A.dzb.bayw(A.dxk.bavj(A.dyn.baxs(this.txtMobile))) != Singletons.ConstantLookup.Get(88744))
				{
					A.juv.bmsy(stringBuilder, Singletons.StringTable.LookupString(115399));
				}
			}
			if (A.dzb.bayw(A.dxk.bavj(A.dyn.baxs(this.txtTelephone))) > Singletons.ConstantLookup.Get(88748))
			{
				if (A.dzb.bayw(A.dxk.bavj(A.dyn.baxs(this.txtTelephone))) != Singletons.ConstantLookup.Get(88752))
				{
					A.juv.bmsy(stringBuilder, Singletons.StringTable.LookupString(131453));
				}
			}
			if (A.dzb.bayw(A.dxk.bavj(A.dyn.baxs(this.txtEmail))) > Singletons.ConstantLookup.Get(88756))
			{
				if (!A.ee.bqks(A.dxk.bavj(A.dyn.baxs(this.txtEmail))))
				{
					A.juv.bmsy(stringBuilder, Singletons.StringTable.LookupString(115444));
				}
			}
			// When no message was added, isValid keeps the value set at the start of the method.
			if (A.drt.baju(stringBuilder) > Singletons.ConstantLookup.Get(88760))
			{
				this.isValid = (Singletons.ConstantLookup.Get(88764) != 0);
				A.dwy.bauk(A.dmu.azzw(stringBuilder), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.Get(88768), (MessageBoxIcon)Singletons.ConstantLookup.Get(88772));
			}
			return this.isValid;
		}

		/// <summary>
		/// Only rbUnregistered is wired to this handler, so it handles both its checked and
		/// unchecked states. Each state gives the four marker labels and txtRegId their own
		/// looked-up settings.
		/// </summary>
		private void rbUnregistered_CheckedChanged(object sender, EventArgs e)
		{
			if (!A.ebw.bbeo(this.rbUnregistered))
			{
				A.fiv.bdti(this.lblMark1, Singletons.ConstantLookup.Get(88776) != 0);
				A.fiv.bdti(this.lblMark2, Singletons.ConstantLookup.Get(88780) != 0);
				A.fiv.bdti(this.lblMark4, Singletons.ConstantLookup.Get(88784) != 0);
				A.fiv.bdti(this.lblMark3, Singletons.ConstantLookup.Get(88788) != 0);
				A.gxg.bgwy(this.txtRegId, Singletons.ConstantLookup.Get(88792) != 0);
				return;
			}
			if (A.ebw.bbeo(this.rbUnregistered))
			{
				A.fiv.bdti(this.lblMark1, Singletons.ConstantLookup.Get(88796) != 0);
				A.fiv.bdti(this.lblMark2, Singletons.ConstantLookup.Get(88800) != 0);
				A.fiv.bdti(this.lblMark4, Singletons.ConstantLookup.Get(88804) != 0);
				A.fiv.bdti(this.lblMark3, Singletons.ConstantLookup.Get(88808) != 0);
				A.gxg.bgwy(this.txtRegId, Singletons.ConstantLookup.Get(88812) != 0);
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

		/// <summary>
		/// Releases components when it is not null, then lets Form finish the disposal.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates every control, places each one into one of the four group boxes, and adds those
		/// groups to the form. Every size, position and text comes from ConstantLookup or
		/// StringTable. It also wires the save, close, search, radio button, form Load, key and
		/// group handlers, so the handlers take effect only once this method has run.
		/// </summary>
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
			A.dyc.baww(this.grpHeader, (DockStyle)Singletons.ConstantLookup.Get(88816));
			A.ejh.bbto(this.grpHeader, new System.Drawing.Point(Singletons.ConstantLookup.Get(88820), Singletons.ConstantLookup.Get(88824)));
			A.hoo.bige(this.grpHeader, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(88828), Singletons.ConstantLookup.Get(88832), Singletons.ConstantLookup.Get(88836), Singletons.ConstantLookup.Get(88840)));
			A.ebt.bbei(this.grpHeader, Singletons.StringTable.LookupString(28221));
			A.hou.bigr(this.grpHeader, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(88844), Singletons.ConstantLookup.Get(88848), Singletons.ConstantLookup.Get(88852), Singletons.ConstantLookup.Get(88856)));
			A.eit.bbsm(this.grpHeader, new System.Drawing.Size(Singletons.ConstantLookup.Get(88860), Singletons.ConstantLookup.Get(88864)));
			A.eif.bbrk(this.grpHeader, Singletons.ConstantLookup.Get(88868));
			A.dyb.bawu(this.grpHeader, Singletons.ConstantLookup.Get(88872) != 0);
			A.ejv.bbuq(this.lblAssesseeInfo, Singletons.ConstantLookup.Get(88876) != 0);
			A.dxa.bauo(this.lblAssesseeInfo, A.eav.bbck());
			A.eea.bbiw(this.lblAssesseeInfo, A.eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(88880), (FontStyle)Singletons.ConstantLookup.Get(88884), (GraphicsUnit)Singletons.ConstantLookup.Get(88888), (byte)Singletons.ConstantLookup.Get(88892)));
			A.egq.bbog(this.lblAssesseeInfo, A.gla.bfye());
			A.ejh.bbto(this.lblAssesseeInfo, new System.Drawing.Point(Singletons.ConstantLookup.Get(88896), Singletons.ConstantLookup.Get(88900)));
			A.ebt.bbei(this.lblAssesseeInfo, Singletons.StringTable.LookupString(99734));
			A.eit.bbsm(this.lblAssesseeInfo, new System.Drawing.Size(Singletons.ConstantLookup.Get(88904), Singletons.ConstantLookup.Get(88908)));
			A.eif.bbrk(this.lblAssesseeInfo, Singletons.ConstantLookup.Get(88912));
			A.jpo.bmic(this.lblAssesseeInfo, Singletons.StringTable.LookupString(39724));
			A.ejv.bbuq(this.lblCaption, Singletons.ConstantLookup.Get(88916) != 0);
			A.dxa.bauo(this.lblCaption, A.eav.bbck());
			A.eea.bbiw(this.lblCaption, A.eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(88920), (FontStyle)Singletons.ConstantLookup.Get(88924), (GraphicsUnit)Singletons.ConstantLookup.Get(88928), (byte)Singletons.ConstantLookup.Get(88932)));
			A.egq.bbog(this.lblCaption, A.gla.bfye());
			A.ejh.bbto(this.lblCaption, new System.Drawing.Point(Singletons.ConstantLookup.Get(88936), Singletons.ConstantLookup.Get(88940)));
			A.ebt.bbei(this.lblCaption, Singletons.StringTable.LookupString(28173));
			A.eit.bbsm(this.lblCaption, new System.Drawing.Size(Singletons.ConstantLookup.Get(88944), Singletons.ConstantLookup.Get(88948)));
			A.eif.bbrk(this.lblCaption, Singletons.ConstantLookup.Get(88952));
			A.jpo.bmic(this.lblCaption, Singletons.StringTable.LookupString(85113));
			A.ejv.bbuq(this.lblAssesseeName, Singletons.ConstantLookup.Get(88956) != 0);
			A.dxa.bauo(this.lblAssesseeName, A.eav.bbck());
			A.eea.bbiw(this.lblAssesseeName, A.eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(88960), (FontStyle)Singletons.ConstantLookup.Get(88964), (GraphicsUnit)Singletons.ConstantLookup.Get(88968), (byte)Singletons.ConstantLookup.Get(88972)));
			A.egq.bbog(this.lblAssesseeName, A.gla.bfye());
			A.ejh.bbto(this.lblAssesseeName, new System.Drawing.Point(Singletons.ConstantLookup.Get(88976), Singletons.ConstantLookup.Get(88980)));
			A.ebt.bbei(this.lblAssesseeName, Singletons.StringTable.LookupString(99751));
			A.eit.bbsm(this.lblAssesseeName, new System.Drawing.Size(Singletons.ConstantLookup.Get(88984), Singletons.ConstantLookup.Get(88988)));
			A.eif.bbrk(this.lblAssesseeName, Singletons.ConstantLookup.Get(88992));
			A.jpo.bmic(this.lblAssesseeName, Singletons.StringTable.LookupString(85113));
			A.ejv.bbuq(this.lblTitle, Singletons.ConstantLookup.Get(88996) != 0);
			A.dxa.bauo(this.lblTitle, A.eav.bbck());
			A.eea.bbiw(this.lblTitle, A.eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(89000), (FontStyle)Singletons.ConstantLookup.Get(89004), (GraphicsUnit)Singletons.ConstantLookup.Get(89008), (byte)Singletons.ConstantLookup.Get(89012)));
			A.egq.bbog(this.lblTitle, A.gla.bfye());
			A.ejh.bbto(this.lblTitle, new System.Drawing.Point(Singletons.ConstantLookup.Get(89016), Singletons.ConstantLookup.Get(89020)));
			A.hoo.bige(this.lblTitle, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(89024), Singletons.ConstantLookup.Get(89028), Singletons.ConstantLookup.Get(89032), Singletons.ConstantLookup.Get(89036)));
			A.ebt.bbei(this.lblTitle, Singletons.StringTable.LookupString(26786));
			A.eit.bbsm(this.lblTitle, new System.Drawing.Size(Singletons.ConstantLookup.Get(89040), Singletons.ConstantLookup.Get(89044)));
			A.eif.bbrk(this.lblTitle, Singletons.ConstantLookup.Get(89048));
			A.jpo.bmic(this.lblTitle, Singletons.StringTable.LookupString(131500));
			A.eez.bbkw(A.efn.bbma(this.grpType), this.lblRegIdMark);
			A.eez.bbkw(A.efn.bbma(this.grpType), this.btnSearch);
			A.eez.bbkw(A.efn.bbma(this.grpType), this.txtRegId);
			A.eez.bbkw(A.efn.bbma(this.grpType), this.lblRegId);
			A.eez.bbkw(A.efn.bbma(this.grpType), this.lblType);
			A.eez.bbkw(A.efn.bbma(this.grpType), this.rbRegistered);
			A.eez.bbkw(A.efn.bbma(this.grpType), this.rbUnregistered);
			A.dyc.baww(this.grpType, (DockStyle)Singletons.ConstantLookup.Get(89052));
			A.ejh.bbto(this.grpType, new System.Drawing.Point(Singletons.ConstantLookup.Get(89056), Singletons.ConstantLookup.Get(89060)));
			A.hoo.bige(this.grpType, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(89064), Singletons.ConstantLookup.Get(89068), Singletons.ConstantLookup.Get(89072), Singletons.ConstantLookup.Get(89076)));
			A.ebt.bbei(this.grpType, Singletons.StringTable.LookupString(131573));
			A.hou.bigr(this.grpType, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(89080), Singletons.ConstantLookup.Get(89084), Singletons.ConstantLookup.Get(89088), Singletons.ConstantLookup.Get(89092)));
			A.eit.bbsm(this.grpType, new System.Drawing.Size(Singletons.ConstantLookup.Get(89096), Singletons.ConstantLookup.Get(89100)));
			A.eif.bbrk(this.grpType, Singletons.ConstantLookup.Get(89104));
			A.dyb.bawu(this.grpType, Singletons.ConstantLookup.Get(89108) != 0);
			A.ejv.bbuq(this.lblRegIdMark, Singletons.ConstantLookup.Get(89112) != 0);
			A.dxa.bauo(this.lblRegIdMark, A.eav.bbck());
			A.eea.bbiw(this.lblRegIdMark, A.eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(89116), (FontStyle)Singletons.ConstantLookup.Get(89120), (GraphicsUnit)Singletons.ConstantLookup.Get(89124), (byte)Singletons.ConstantLookup.Get(89128)));
			A.egq.bbog(this.lblRegIdMark, A.gxh.bgxa());
			A.ejh.bbto(this.lblRegIdMark, new System.Drawing.Point(Singletons.ConstantLookup.Get(89132), Singletons.ConstantLookup.Get(89136)));
			A.hoo.bige(this.lblRegIdMark, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(89140), Singletons.ConstantLookup.Get(89144), Singletons.ConstantLookup.Get(89148), Singletons.ConstantLookup.Get(89152)));
			A.ebt.bbei(this.lblRegIdMark, Singletons.StringTable.LookupString(108975));
			A.eit.bbsm(this.lblRegIdMark, new System.Drawing.Size(Singletons.ConstantLookup.Get(89156), Singletons.ConstantLookup.Get(89160)));
			A.eif.bbrk(this.lblRegIdMark, Singletons.ConstantLookup.Get(89164));
			A.gsg.bgmq(this.lblRegIdMark, Singletons.StringTable.LookupString(96609));
			A.jpo.bmic(this.lblRegIdMark, Singletons.StringTable.LookupString(35382));
			A.ejh.bbto(this.btnSearch, new System.Drawing.Point(Singletons.ConstantLookup.Get(89168), Singletons.ConstantLookup.Get(89172)));
			A.hoo.bige(this.btnSearch, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(89176), Singletons.ConstantLookup.Get(89180), Singletons.ConstantLookup.Get(89184), Singletons.ConstantLookup.Get(89188)));
			A.ebt.bbei(this.btnSearch, Singletons.StringTable.LookupString(28334));
			A.eit.bbsm(this.btnSearch, new System.Drawing.Size(Singletons.ConstantLookup.Get(89192), Singletons.ConstantLookup.Get(89196)));
			A.eif.bbrk(this.btnSearch, Singletons.ConstantLookup.Get(89200));
			A.jpo.bmic(this.btnSearch, Singletons.StringTable.LookupString(131594));
			A.dwm.batk(this.btnSearch, Singletons.ConstantLookup.Get(89204) != 0);
			A.dmp.azzm(this.btnSearch, new EventHandler(this.btnSearch_Click));
			A.dxn.bavq(this.txtRegId, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)Singletons.ConstantLookup.Get(89208));
			A.dxa.bauo(this.txtRegId, A.edy.bbis());
			A.dwn.batm(this.txtRegId, A.edy.bbis());
			A.hru.bims(this.txtRegId, (BorderStyle)Singletons.ConstantLookup.Get(89212));
			A.dmq.azzo(this.txtRegId, (short)Singletons.ConstantLookup.Get(89216));
			A.ejw.bbus(this.txtRegId, Singletons.ConstantLookup.Get(89220) != 0);
			A.eji.bbtq(this.txtRegId, null);
			A.eiu.bbso(this.txtRegId, A.edy.bbis());
			A.ehs.bbqk(this.txtRegId, A.eig.bbrm());
			A.ehe.bbpi(this.txtRegId, A.ecw.bbgo());
			A.egq.bbog(this.txtRegId, A.ecw.bbgo());
			A.egc.bbne(this.txtRegId, "");
			A.efo.bbmc(this.txtRegId, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)Singletons.ConstantLookup.Get(89224));
			A.efa.bbky(this.txtRegId, Singletons.ConstantLookup.Get(89228) != 0);
			A.eem.bbjw(this.txtRegId, A.edy.bbis());
			A.edk.bbhq(this.txtRegId, A.edy.bbis());
			A.eci.bbfm(this.txtRegId, A.ecw.bbgo());
			A.ebu.bbek(this.txtRegId, null);
			A.ejh.bbto(this.txtRegId, new System.Drawing.Point(Singletons.ConstantLookup.Get(89232), Singletons.ConstantLookup.Get(89236)));
			A.eas.bbce(this.txtRegId, A.ebg.bbdg());
			A.lge.bppx(this.txtRegId, Singletons.ConstantLookup.Get(89240) != 0);
			A.hoo.bige(this.txtRegId, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(89244), Singletons.ConstantLookup.Get(89248), Singletons.ConstantLookup.Get(89252), Singletons.ConstantLookup.Get(89256)));
			A.jpp.bmie(this.txtRegId, Singletons.ConstantLookup.GetDouble(89260));
			A.gie.bfsm(this.txtRegId, Singletons.ConstantLookup.GetDouble(89268));
			A.ebt.bbei(this.txtRegId, Singletons.StringTable.LookupString(131607));
			A.ern.bcke(this.txtRegId, Singletons.ConstantLookup.Get(89276) != 0);
			A.eae.bbbc(this.txtRegId, Singletons.ConstantLookup.Get(89280) != 0);
			A.dzq.bbaa(this.txtRegId, (WebControl.WebTextBox.PRECISION_SETTINGS)Singletons.ConstantLookup.Get(89284));
			A.dzc.bayy(this.txtRegId, null);
			A.dyo.baxu(this.txtRegId, null);
			A.dya.baws(this.txtRegId, Singletons.ConstantLookup.Get(89288));
			A.dxm.bavo(this.txtRegId, Singletons.ConstantLookup.Get(89292) != 0);
			A.dwz.baum(this.txtRegId, Singletons.ConstantLookup.Get(89296) != 0);
			A.eit.bbsm(this.txtRegId, new System.Drawing.Size(Singletons.ConstantLookup.Get(89300), Singletons.ConstantLookup.Get(89304)));
			A.eif.bbrk(this.txtRegId, Singletons.ConstantLookup.Get(89308));
			A.ejv.bbuq(this.lblRegId, Singletons.ConstantLookup.Get(89312) != 0);
			A.ejh.bbto(this.lblRegId, new System.Drawing.Point(Singletons.ConstantLookup.Get(89316), Singletons.ConstantLookup.Get(89320)));
			A.hoo.bige(this.lblRegId, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(89324), Singletons.ConstantLookup.Get(89328), Singletons.ConstantLookup.Get(89332), Singletons.ConstantLookup.Get(89336)));
			A.ebt.bbei(this.lblRegId, Singletons.StringTable.LookupString(98981));
			A.eit.bbsm(this.lblRegId, new System.Drawing.Size(Singletons.ConstantLookup.Get(89340), Singletons.ConstantLookup.Get(89344)));
			A.eif.bbrk(this.lblRegId, Singletons.ConstantLookup.Get(89348));
			A.jpo.bmic(this.lblRegId, Singletons.StringTable.LookupString(131638));
			A.ejv.bbuq(this.lblType, Singletons.ConstantLookup.Get(89352) != 0);
			A.ejh.bbto(this.lblType, new System.Drawing.Point(Singletons.ConstantLookup.Get(89356), Singletons.ConstantLookup.Get(89360)));
			A.hoo.bige(this.lblType, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(89364), Singletons.ConstantLookup.Get(89368), Singletons.ConstantLookup.Get(89372), Singletons.ConstantLookup.Get(89376)));
			A.ebt.bbei(this.lblType, Singletons.StringTable.LookupString(88159));
			A.eit.bbsm(this.lblType, new System.Drawing.Size(Singletons.ConstantLookup.Get(89380), Singletons.ConstantLookup.Get(89384)));
			A.eif.bbrk(this.lblType, Singletons.ConstantLookup.Get(89388));
			A.jpo.bmic(this.lblType, Singletons.StringTable.LookupString(131663));
			A.ejv.bbuq(this.rbRegistered, Singletons.ConstantLookup.Get(89392) != 0);
			A.eau.bbci(this.rbRegistered, Singletons.ConstantLookup.Get(89396) != 0);
			A.ejh.bbto(this.rbRegistered, new System.Drawing.Point(Singletons.ConstantLookup.Get(89400), Singletons.ConstantLookup.Get(89404)));
			A.hoo.bige(this.rbRegistered, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(89408), Singletons.ConstantLookup.Get(89412), Singletons.ConstantLookup.Get(89416), Singletons.ConstantLookup.Get(89420)));
			A.ebt.bbei(this.rbRegistered, Singletons.StringTable.LookupString(131730));
			A.eit.bbsm(this.rbRegistered, new System.Drawing.Size(Singletons.ConstantLookup.Get(89424), Singletons.ConstantLookup.Get(89428)));
			A.eif.bbrk(this.rbRegistered, Singletons.ConstantLookup.Get(89432));
			A.ege.bbni(this.rbRegistered, Singletons.ConstantLookup.Get(89436) != 0);
			A.jpo.bmic(this.rbRegistered, Singletons.StringTable.LookupString(131743));
			A.dwm.batk(this.rbRegistered, Singletons.ConstantLookup.Get(89440) != 0);
			A.ejv.bbuq(this.rbUnregistered, Singletons.ConstantLookup.Get(89444) != 0);
			A.ejh.bbto(this.rbUnregistered, new System.Drawing.Point(Singletons.ConstantLookup.Get(89448), Singletons.ConstantLookup.Get(89452)));
			A.hoo.bige(this.rbUnregistered, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(89456), Singletons.ConstantLookup.Get(89460), Singletons.ConstantLookup.Get(89464), Singletons.ConstantLookup.Get(89468)));
			A.ebt.bbei(this.rbUnregistered, Singletons.StringTable.LookupString(131776));
			A.eit.bbsm(this.rbUnregistered, new System.Drawing.Size(Singletons.ConstantLookup.Get(89472), Singletons.ConstantLookup.Get(89476)));
			A.eif.bbrk(this.rbUnregistered, Singletons.ConstantLookup.Get(89480));
			A.jpo.bmic(this.rbUnregistered, Singletons.StringTable.LookupString(107699));
			A.dwm.batk(this.rbUnregistered, Singletons.ConstantLookup.Get(89484) != 0);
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
			A.dyc.baww(this.grpDetails, (DockStyle)Singletons.ConstantLookup.Get(89488));
			A.ejh.bbto(this.grpDetails, new System.Drawing.Point(Singletons.ConstantLookup.Get(89492), Singletons.ConstantLookup.Get(89496)));
			A.hoo.bige(this.grpDetails, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(89500), Singletons.ConstantLookup.Get(89504), Singletons.ConstantLookup.Get(89508), Singletons.ConstantLookup.Get(89512)));
			A.ebt.bbei(this.grpDetails, Singletons.StringTable.LookupString(131793));
			A.hou.bigr(this.grpDetails, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(89516), Singletons.ConstantLookup.Get(89520), Singletons.ConstantLookup.Get(89524), Singletons.ConstantLookup.Get(89528)));
			A.eit.bbsm(this.grpDetails, new System.Drawing.Size(Singletons.ConstantLookup.Get(89532), Singletons.ConstantLookup.Get(89536)));
			A.eif.bbrk(this.grpDetails, Singletons.ConstantLookup.Get(89540));
			A.dyb.bawu(this.grpDetails, Singletons.ConstantLookup.Get(89544) != 0);
			A.hcx.bhim(this.grpDetails, new EventHandler(this.grpDetails_EventHandler));
			A.ejv.bbuq(this.lblMark3, Singletons.ConstantLookup.Get(89548) != 0);
			A.dxa.bauo(this.lblMark3, A.eav.bbck());
			A.eea.bbiw(this.lblMark3, A.eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(89552), (FontStyle)Singletons.ConstantLookup.Get(89556), (GraphicsUnit)Singletons.ConstantLookup.Get(89560), (byte)Singletons.ConstantLookup.Get(89564)));
			A.egq.bbog(this.lblMark3, A.gxh.bgxa());
			A.ejh.bbto(this.lblMark3, new System.Drawing.Point(Singletons.ConstantLookup.Get(89568), Singletons.ConstantLookup.Get(89572)));
			A.hoo.bige(this.lblMark3, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(89576), Singletons.ConstantLookup.Get(89580), Singletons.ConstantLookup.Get(89584), Singletons.ConstantLookup.Get(89588)));
			A.ebt.bbei(this.lblMark3, Singletons.StringTable.LookupString(96594));
			A.eit.bbsm(this.lblMark3, new System.Drawing.Size(Singletons.ConstantLookup.Get(89592), Singletons.ConstantLookup.Get(89596)));
			A.eif.bbrk(this.lblMark3, Singletons.ConstantLookup.Get(89600));
			A.gsg.bgmq(this.lblMark3, Singletons.StringTable.LookupString(96609));
			A.jpo.bmic(this.lblMark3, Singletons.StringTable.LookupString(35382));
			A.fiv.bdti(this.lblMark3, Singletons.ConstantLookup.Get(89604) != 0);
			A.ejv.bbuq(this.lblMark4, Singletons.ConstantLookup.Get(89608) != 0);
			A.dxa.bauo(this.lblMark4, A.eav.bbck());
			A.eea.bbiw(this.lblMark4, A.eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(89612), (FontStyle)Singletons.ConstantLookup.Get(89616), (GraphicsUnit)Singletons.ConstantLookup.Get(89620), (byte)Singletons.ConstantLookup.Get(89624)));
			A.egq.bbog(this.lblMark4, A.gxh.bgxa());
			A.ejh.bbto(this.lblMark4, new System.Drawing.Point(Singletons.ConstantLookup.Get(89628), Singletons.ConstantLookup.Get(89632)));
			A.hoo.bige(this.lblMark4, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(89636), Singletons.ConstantLookup.Get(89640), Singletons.ConstantLookup.Get(89644), Singletons.ConstantLookup.Get(89648)));
			A.ebt.bbei(this.lblMark4, Singletons.StringTable.LookupString(99679));
			A.eit.bbsm(this.lblMark4, new System.Drawing.Size(Singletons.ConstantLookup.Get(89652), Singletons.ConstantLookup.Get(89656)));
			A.eif.bbrk(this.lblMark4, Singletons.ConstantLookup.Get(89660));
			A.gsg.bgmq(this.lblMark4, Singletons.StringTable.LookupString(96609));
			A.jpo.bmic(this.lblMark4, Singletons.StringTable.LookupString(35382));
			A.fiv.bdti(this.lblMark4, Singletons.ConstantLookup.Get(89664) != 0);
			A.ejv.bbuq(this.lblMark2, Singletons.ConstantLookup.Get(89668) != 0);
			A.dxa.bauo(this.lblMark2, A.eav.bbck());
			A.eea.bbiw(this.lblMark2, A.eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(89672), (FontStyle)Singletons.ConstantLookup.Get(89676), (GraphicsUnit)Singletons.ConstantLookup.Get(89680), (byte)Singletons.ConstantLookup.Get(89684)));
			A.egq.bbog(this.lblMark2, A.gxh.bgxa());
			A.ejh.bbto(this.lblMark2, new System.Drawing.Point(Singletons.ConstantLookup.Get(89688), Singletons.ConstantLookup.Get(89692)));
			A.hoo.bige(this.lblMark2, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(89696), Singletons.ConstantLookup.Get(89700), Singletons.ConstantLookup.Get(89704), Singletons.ConstantLookup.Get(89708)));
			A.ebt.bbei(this.lblMark2, Singletons.StringTable.LookupString(99598));
			A.eit.bbsm(this.lblMark2, new System.Drawing.Size(Singletons.ConstantLookup.Get(89712), Singletons.ConstantLookup.Get(89716)));
			A.eif.bbrk(this.lblMark2, Singletons.ConstantLookup.Get(89720));
			A.gsg.bgmq(this.lblMark2, Singletons.StringTable.LookupString(96609));
			A.jpo.bmic(this.lblMark2, Singletons.StringTable.LookupString(35382));
			A.fiv.bdti(this.lblMark2, Singletons.ConstantLookup.Get(89724) != 0);
			A.ejv.bbuq(this.lblMark1, Singletons.ConstantLookup.Get(89728) != 0);
			A.dxa.bauo(this.lblMark1, A.eav.bbck());
			A.eea.bbiw(this.lblMark1, A.eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(89732), (FontStyle)Singletons.ConstantLookup.Get(89736), (GraphicsUnit)Singletons.ConstantLookup.Get(89740), (byte)Singletons.ConstantLookup.Get(89744)));
			A.egq.bbog(this.lblMark1, A.gxh.bgxa());
			A.ejh.bbto(this.lblMark1, new System.Drawing.Point(Singletons.ConstantLookup.Get(89748), Singletons.ConstantLookup.Get(89752)));
			A.hoo.bige(this.lblMark1, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(89756), Singletons.ConstantLookup.Get(89760), Singletons.ConstantLookup.Get(89764), Singletons.ConstantLookup.Get(89768)));
			A.ebt.bbei(this.lblMark1, Singletons.StringTable.LookupString(85098));
			A.eit.bbsm(this.lblMark1, new System.Drawing.Size(Singletons.ConstantLookup.Get(89772), Singletons.ConstantLookup.Get(89776)));
			A.eif.bbrk(this.lblMark1, Singletons.ConstantLookup.Get(89780));
			A.gsg.bgmq(this.lblMark1, Singletons.StringTable.LookupString(96609));
			A.jpo.bmic(this.lblMark1, Singletons.StringTable.LookupString(35382));
			A.fiv.bdti(this.lblMark1, Singletons.ConstantLookup.Get(89784) != 0);
			A.ejv.bbuq(this.lblPanMark, Singletons.ConstantLookup.Get(89788) != 0);
			A.dxa.bauo(this.lblPanMark, A.eav.bbck());
			A.eea.bbiw(this.lblPanMark, A.eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(89792), (FontStyle)Singletons.ConstantLookup.Get(89796), (GraphicsUnit)Singletons.ConstantLookup.Get(89800), (byte)Singletons.ConstantLookup.Get(89804)));
			A.egq.bbog(this.lblPanMark, A.gxh.bgxa());
			A.ejh.bbto(this.lblPanMark, new System.Drawing.Point(Singletons.ConstantLookup.Get(89808), Singletons.ConstantLookup.Get(89812)));
			A.hoo.bige(this.lblPanMark, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(89816), Singletons.ConstantLookup.Get(89820), Singletons.ConstantLookup.Get(89824), Singletons.ConstantLookup.Get(89828)));
			A.ebt.bbei(this.lblPanMark, Singletons.StringTable.LookupString(89852));
			A.eit.bbsm(this.lblPanMark, new System.Drawing.Size(Singletons.ConstantLookup.Get(89832), Singletons.ConstantLookup.Get(89836)));
			A.eif.bbrk(this.lblPanMark, Singletons.ConstantLookup.Get(89840));
			A.gsg.bgmq(this.lblPanMark, Singletons.StringTable.LookupString(96609));
			A.jpo.bmic(this.lblPanMark, Singletons.StringTable.LookupString(35382));
			A.dxn.bavq(this.txtField4, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)Singletons.ConstantLookup.Get(89844));
			A.dxa.bauo(this.txtField4, A.edy.bbis());
			A.dwn.batm(this.txtField4, A.edy.bbis());
			A.hru.bims(this.txtField4, (BorderStyle)Singletons.ConstantLookup.Get(89848));
			A.dmq.azzo(this.txtField4, (short)Singletons.ConstantLookup.Get(89852));
			A.ejw.bbus(this.txtField4, Singletons.ConstantLookup.Get(89856) != 0);
			A.eji.bbtq(this.txtField4, null);
			A.eiu.bbso(this.txtField4, A.edy.bbis());
			A.ehs.bbqk(this.txtField4, A.eig.bbrm());
			A.ehe.bbpi(this.txtField4, A.ecw.bbgo());
			A.egq.bbog(this.txtField4, A.ecw.bbgo());
			A.egc.bbne(this.txtField4, "");
			A.efo.bbmc(this.txtField4, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)Singletons.ConstantLookup.Get(89860));
			A.efa.bbky(this.txtField4, Singletons.ConstantLookup.Get(89864) != 0);
			A.eem.bbjw(this.txtField4, A.edy.bbis());
			A.edk.bbhq(this.txtField4, A.edy.bbis());
			A.eci.bbfm(this.txtField4, A.ecw.bbgo());
			A.ebu.bbek(this.txtField4, null);
			A.ejh.bbto(this.txtField4, new System.Drawing.Point(Singletons.ConstantLookup.Get(89868), Singletons.ConstantLookup.Get(89872)));
			A.eas.bbce(this.txtField4, A.ebg.bbdg());
			A.lge.bppx(this.txtField4, Singletons.ConstantLookup.Get(89876) != 0);
			A.hoo.bige(this.txtField4, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(89880), Singletons.ConstantLookup.Get(89884), Singletons.ConstantLookup.Get(89888), Singletons.ConstantLookup.Get(89892)));
			A.jpp.bmie(this.txtField4, Singletons.ConstantLookup.GetDouble(89896));
			A.hyt.bjao(this.txtField4, Singletons.ConstantLookup.Get(89904));
			A.gie.bfsm(this.txtField4, Singletons.ConstantLookup.GetDouble(89908));
			A.ebt.bbei(this.txtField4, Singletons.StringTable.LookupString(120623));
			A.ern.bcke(this.txtField4, Singletons.ConstantLookup.Get(89916) != 0);
			A.eae.bbbc(this.txtField4, Singletons.ConstantLookup.Get(89920) != 0);
			A.dzq.bbaa(this.txtField4, (WebControl.WebTextBox.PRECISION_SETTINGS)Singletons.ConstantLookup.Get(89924));
			A.dzc.bayy(this.txtField4, null);
			A.dyo.baxu(this.txtField4, null);
			A.dya.baws(this.txtField4, Singletons.ConstantLookup.Get(89928));
			A.dxm.bavo(this.txtField4, Singletons.ConstantLookup.Get(89932) != 0);
			A.dwz.baum(this.txtField4, Singletons.ConstantLookup.Get(89936) != 0);
			A.eit.bbsm(this.txtField4, new System.Drawing.Size(Singletons.ConstantLookup.Get(89940), Singletons.ConstantLookup.Get(89944)));
			A.eif.bbrk(this.txtField4, Singletons.ConstantLookup.Get(89948));
			A.dxn.bavq(this.txtField1, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)Singletons.ConstantLookup.Get(89952));
			A.dxa.bauo(this.txtField1, A.edy.bbis());
			A.dwn.batm(this.txtField1, A.edy.bbis());
			A.hru.bims(this.txtField1, (BorderStyle)Singletons.ConstantLookup.Get(89956));
			A.dmq.azzo(this.txtField1, (short)Singletons.ConstantLookup.Get(89960));
			A.ejw.bbus(this.txtField1, Singletons.ConstantLookup.Get(89964) != 0);
			A.eji.bbtq(this.txtField1, null);
			A.eiu.bbso(this.txtField1, A.edy.bbis());
			A.ehs.bbqk(this.txtField1, A.eig.bbrm());
			A.ehe.bbpi(this.txtField1, A.ecw.bbgo());
			A.egq.bbog(this.txtField1, A.ecw.bbgo());
			A.egc.bbne(this.txtField1, "");
			A.efo.bbmc(this.txtField1, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)Singletons.ConstantLookup.Get(89968));
			A.efa.bbky(this.txtField1, Singletons.ConstantLookup.Get(89972) != 0);
			A.eem.bbjw(this.txtField1, A.edy.bbis());
			A.edk.bbhq(this.txtField1, A.edy.bbis());
			A.eci.bbfm(this.txtField1, A.ecw.bbgo());
			A.ebu.bbek(this.txtField1, null);
			A.ejh.bbto(this.txtField1, new System.Drawing.Point(Singletons.ConstantLookup.Get(89976), Singletons.ConstantLookup.Get(89980)));
			A.eas.bbce(this.txtField1, A.ebg.bbdg());
			A.lge.bppx(this.txtField1, Singletons.ConstantLookup.Get(89984) != 0);
			A.hoo.bige(this.txtField1, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(89988), Singletons.ConstantLookup.Get(89992), Singletons.ConstantLookup.Get(89996), Singletons.ConstantLookup.Get(90000)));
			A.jpp.bmie(this.txtField1, Singletons.ConstantLookup.GetDouble(90004));
			A.hyt.bjao(this.txtField1, Singletons.ConstantLookup.Get(90012));
			A.gie.bfsm(this.txtField1, Singletons.ConstantLookup.GetDouble(90016));
			A.ebt.bbei(this.txtField1, Singletons.StringTable.LookupString(131814));
			A.ern.bcke(this.txtField1, Singletons.ConstantLookup.Get(90024) != 0);
			A.eae.bbbc(this.txtField1, Singletons.ConstantLookup.Get(90028) != 0);
			A.dzq.bbaa(this.txtField1, (WebControl.WebTextBox.PRECISION_SETTINGS)Singletons.ConstantLookup.Get(90032));
			A.dzc.bayy(this.txtField1, null);
			A.dyo.baxu(this.txtField1, null);
			A.dya.baws(this.txtField1, Singletons.ConstantLookup.Get(90036));
			A.dxm.bavo(this.txtField1, Singletons.ConstantLookup.Get(90040) != 0);
			A.dwz.baum(this.txtField1, Singletons.ConstantLookup.Get(90044) != 0);
			A.eit.bbsm(this.txtField1, new System.Drawing.Size(Singletons.ConstantLookup.Get(90048), Singletons.ConstantLookup.Get(90052)));
			A.eif.bbrk(this.txtField1, Singletons.ConstantLookup.Get(90056));
			A.ejv.bbuq(this.lblDetail7, Singletons.ConstantLookup.Get(90060) != 0);
			A.ejh.bbto(this.lblDetail7, new System.Drawing.Point(Singletons.ConstantLookup.Get(90064), Singletons.ConstantLookup.Get(90068)));
			A.hoo.bige(this.lblDetail7, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(90072), Singletons.ConstantLookup.Get(90076), Singletons.ConstantLookup.Get(90080), Singletons.ConstantLookup.Get(90084)));
			A.ebt.bbei(this.lblDetail7, Singletons.StringTable.LookupString(86703));
			A.eit.bbsm(this.lblDetail7, new System.Drawing.Size(Singletons.ConstantLookup.Get(90088), Singletons.ConstantLookup.Get(90092)));
			A.eif.bbrk(this.lblDetail7, Singletons.ConstantLookup.Get(90096));
			A.jpo.bmic(this.lblDetail7, Singletons.StringTable.LookupString(131843));
			A.dmp.azzm(this.lblDetail7, new EventHandler(this.lblDetail7_Click));
			A.dxn.bavq(this.txtField3, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)Singletons.ConstantLookup.Get(90100));
			A.dxa.bauo(this.txtField3, A.edy.bbis());
			A.dwn.batm(this.txtField3, A.edy.bbis());
			A.hru.bims(this.txtField3, (BorderStyle)Singletons.ConstantLookup.Get(90104));
			A.dmq.azzo(this.txtField3, (short)Singletons.ConstantLookup.Get(90108));
			A.ejw.bbus(this.txtField3, Singletons.ConstantLookup.Get(90112) != 0);
			A.eji.bbtq(this.txtField3, null);
			A.eiu.bbso(this.txtField3, A.edy.bbis());
			A.ehs.bbqk(this.txtField3, A.eig.bbrm());
			A.ehe.bbpi(this.txtField3, A.ecw.bbgo());
			A.egq.bbog(this.txtField3, A.ecw.bbgo());
			A.egc.bbne(this.txtField3, "");
			A.efo.bbmc(this.txtField3, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)Singletons.ConstantLookup.Get(90116));
			A.efa.bbky(this.txtField3, Singletons.ConstantLookup.Get(90120) != 0);
			A.eem.bbjw(this.txtField3, A.edy.bbis());
			A.edk.bbhq(this.txtField3, A.edy.bbis());
			A.eci.bbfm(this.txtField3, A.ecw.bbgo());
			A.ebu.bbek(this.txtField3, null);
			A.ejh.bbto(this.txtField3, new System.Drawing.Point(Singletons.ConstantLookup.Get(90124), Singletons.ConstantLookup.Get(90128)));
			A.eas.bbce(this.txtField3, A.ebg.bbdg());
			A.lge.bppx(this.txtField3, Singletons.ConstantLookup.Get(90132) != 0);
			A.hoo.bige(this.txtField3, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(90136), Singletons.ConstantLookup.Get(90140), Singletons.ConstantLookup.Get(90144), Singletons.ConstantLookup.Get(90148)));
			A.jpp.bmie(this.txtField3, Singletons.ConstantLookup.GetDouble(90152));
			A.hyt.bjao(this.txtField3, Singletons.ConstantLookup.Get(90160));
			A.gie.bfsm(this.txtField3, Singletons.ConstantLookup.GetDouble(90164));
			A.ebt.bbei(this.txtField3, Singletons.StringTable.LookupString(120716));
			A.ern.bcke(this.txtField3, Singletons.ConstantLookup.Get(90172) != 0);
			A.eae.bbbc(this.txtField3, Singletons.ConstantLookup.Get(90176) != 0);
			A.dzq.bbaa(this.txtField3, (WebControl.WebTextBox.PRECISION_SETTINGS)Singletons.ConstantLookup.Get(90180));
			A.dzc.bayy(this.txtField3, null);
			A.dyo.baxu(this.txtField3, null);
			A.dya.baws(this.txtField3, Singletons.ConstantLookup.Get(90184));
			A.dxm.bavo(this.txtField3, Singletons.ConstantLookup.Get(90188) != 0);
			A.dwz.baum(this.txtField3, Singletons.ConstantLookup.Get(90192) != 0);
			A.eit.bbsm(this.txtField3, new System.Drawing.Size(Singletons.ConstantLookup.Get(90196), Singletons.ConstantLookup.Get(90200)));
			A.eif.bbrk(this.txtField3, Singletons.ConstantLookup.Get(90204));
			A.dxn.bavq(this.txtField2, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)Singletons.ConstantLookup.Get(90208));
			A.dxa.bauo(this.txtField2, A.edy.bbis());
			A.dwn.batm(this.txtField2, A.edy.bbis());
			A.hru.bims(this.txtField2, (BorderStyle)Singletons.ConstantLookup.Get(90212));
			A.dmq.azzo(this.txtField2, (short)Singletons.ConstantLookup.Get(90216));
			A.ejw.bbus(this.txtField2, Singletons.ConstantLookup.Get(90220) != 0);
			A.eji.bbtq(this.txtField2, null);
			A.eiu.bbso(this.txtField2, A.edy.bbis());
			A.ehs.bbqk(this.txtField2, A.eig.bbrm());
			A.ehe.bbpi(this.txtField2, A.ecw.bbgo());
			A.egq.bbog(this.txtField2, A.ecw.bbgo());
			A.egc.bbne(this.txtField2, "");
			A.efo.bbmc(this.txtField2, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)Singletons.ConstantLookup.Get(90224));
			A.efa.bbky(this.txtField2, Singletons.ConstantLookup.Get(90228) != 0);
			A.eem.bbjw(this.txtField2, A.edy.bbis());
			A.edk.bbhq(this.txtField2, A.edy.bbis());
			A.eci.bbfm(this.txtField2, A.ecw.bbgo());
			A.ebu.bbek(this.txtField2, null);
			A.ejh.bbto(this.txtField2, new System.Drawing.Point(Singletons.ConstantLookup.Get(90232), Singletons.ConstantLookup.Get(90236)));
			A.eas.bbce(this.txtField2, A.ebg.bbdg());
			A.lge.bppx(this.txtField2, Singletons.ConstantLookup.Get(90240) != 0);
			A.hoo.bige(this.txtField2, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(90244), Singletons.ConstantLookup.Get(90248), Singletons.ConstantLookup.Get(90252), Singletons.ConstantLookup.Get(90256)));
			A.jpp.bmie(this.txtField2, Singletons.ConstantLookup.GetDouble(90260));
			A.hyt.bjao(this.txtField2, Singletons.ConstantLookup.Get(90268));
			A.gie.bfsm(this.txtField2, Singletons.ConstantLookup.GetDouble(90272));
			A.ebt.bbei(this.txtField2, Singletons.StringTable.LookupString(131896));
			A.ern.bcke(this.txtField2, Singletons.ConstantLookup.Get(90280) != 0);
			A.eae.bbbc(this.txtField2, Singletons.ConstantLookup.Get(90284) != 0);
			A.dzq.bbaa(this.txtField2, (WebControl.WebTextBox.PRECISION_SETTINGS)Singletons.ConstantLookup.Get(90288));
			A.dzc.bayy(this.txtField2, null);
			A.dyo.baxu(this.txtField2, null);
			A.dya.baws(this.txtField2, Singletons.ConstantLookup.Get(90292));
			A.dxm.bavo(this.txtField2, Singletons.ConstantLookup.Get(90296) != 0);
			A.dwz.baum(this.txtField2, Singletons.ConstantLookup.Get(90300) != 0);
			A.eit.bbsm(this.txtField2, new System.Drawing.Size(Singletons.ConstantLookup.Get(90304), Singletons.ConstantLookup.Get(90308)));
			A.eif.bbrk(this.txtField2, Singletons.ConstantLookup.Get(90312));
			A.ejv.bbuq(this.lblDetail8, Singletons.ConstantLookup.Get(90316) != 0);
			A.ejh.bbto(this.lblDetail8, new System.Drawing.Point(Singletons.ConstantLookup.Get(90320), Singletons.ConstantLookup.Get(90324)));
			A.hoo.bige(this.lblDetail8, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(90328), Singletons.ConstantLookup.Get(90332), Singletons.ConstantLookup.Get(90336), Singletons.ConstantLookup.Get(90340)));
			A.ebt.bbei(this.lblDetail8, Singletons.StringTable.LookupString(85247));
			A.eit.bbsm(this.lblDetail8, new System.Drawing.Size(Singletons.ConstantLookup.Get(90344), Singletons.ConstantLookup.Get(90348)));
			A.eif.bbrk(this.lblDetail8, Singletons.ConstantLookup.Get(90352));
			A.jpo.bmic(this.lblDetail8, Singletons.StringTable.LookupString(131925));
			A.dxn.bavq(this.txtTelephone, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)Singletons.ConstantLookup.Get(90356));
			A.dxa.bauo(this.txtTelephone, A.edy.bbis());
			A.dwn.batm(this.txtTelephone, A.edy.bbis());
			A.hru.bims(this.txtTelephone, (BorderStyle)Singletons.ConstantLookup.Get(90360));
			A.dmq.azzo(this.txtTelephone, (short)Singletons.ConstantLookup.Get(90364));
			A.ejw.bbus(this.txtTelephone, Singletons.ConstantLookup.Get(90368) != 0);
			A.eji.bbtq(this.txtTelephone, null);
			A.eiu.bbso(this.txtTelephone, A.edy.bbis());
			A.ehs.bbqk(this.txtTelephone, A.eig.bbrm());
			A.ehe.bbpi(this.txtTelephone, A.ecw.bbgo());
			A.egq.bbog(this.txtTelephone, A.ecw.bbgo());
			A.egc.bbne(this.txtTelephone, "");
			A.efo.bbmc(this.txtTelephone, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)Singletons.ConstantLookup.Get(90372));
			A.efa.bbky(this.txtTelephone, Singletons.ConstantLookup.Get(90376) != 0);
			A.eem.bbjw(this.txtTelephone, A.edy.bbis());
			A.edk.bbhq(this.txtTelephone, A.edy.bbis());
			A.eci.bbfm(this.txtTelephone, A.ecw.bbgo());
			A.ebu.bbek(this.txtTelephone, null);
			A.ejh.bbto(this.txtTelephone, new System.Drawing.Point(Singletons.ConstantLookup.Get(90380), Singletons.ConstantLookup.Get(90384)));
			A.eas.bbce(this.txtTelephone, A.ebg.bbdg());
			A.lge.bppx(this.txtTelephone, Singletons.ConstantLookup.Get(90388) != 0);
			A.hoo.bige(this.txtTelephone, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(90392), Singletons.ConstantLookup.Get(90396), Singletons.ConstantLookup.Get(90400), Singletons.ConstantLookup.Get(90404)));
			A.jpp.bmie(this.txtTelephone, Singletons.ConstantLookup.GetDouble(90408));
			A.hyt.bjao(this.txtTelephone, Singletons.ConstantLookup.Get(90416));
			A.gie.bfsm(this.txtTelephone, Singletons.ConstantLookup.GetDouble(90420));
			A.ebt.bbei(this.txtTelephone, Singletons.StringTable.LookupString(131960));
			A.ern.bcke(this.txtTelephone, Singletons.ConstantLookup.Get(90428) != 0);
			A.eae.bbbc(this.txtTelephone, Singletons.ConstantLookup.Get(90432) != 0);
			A.dzq.bbaa(this.txtTelephone, (WebControl.WebTextBox.PRECISION_SETTINGS)Singletons.ConstantLookup.Get(90436));
			A.dzc.bayy(this.txtTelephone, null);
			A.dyo.baxu(this.txtTelephone, null);
			A.dya.baws(this.txtTelephone, Singletons.ConstantLookup.Get(90440));
			A.dxm.bavo(this.txtTelephone, Singletons.ConstantLookup.Get(90444) != 0);
			A.dwz.baum(this.txtTelephone, Singletons.ConstantLookup.Get(90448) != 0);
			A.eit.bbsm(this.txtTelephone, new System.Drawing.Size(Singletons.ConstantLookup.Get(90452), Singletons.ConstantLookup.Get(90456)));
			A.eif.bbrk(this.txtTelephone, Singletons.ConstantLookup.Get(90460));
			A.ejv.bbuq(this.lblDetail9, Singletons.ConstantLookup.Get(90464) != 0);
			A.ejh.bbto(this.lblDetail9, new System.Drawing.Point(Singletons.ConstantLookup.Get(90468), Singletons.ConstantLookup.Get(90472)));
			A.hoo.bige(this.lblDetail9, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(90476), Singletons.ConstantLookup.Get(90480), Singletons.ConstantLookup.Get(90484), Singletons.ConstantLookup.Get(90488)));
			A.ebt.bbei(this.lblDetail9, Singletons.StringTable.LookupString(99100));
			A.eit.bbsm(this.lblDetail9, new System.Drawing.Size(Singletons.ConstantLookup.Get(90492), Singletons.ConstantLookup.Get(90496)));
			A.eif.bbrk(this.lblDetail9, Singletons.ConstantLookup.Get(90500));
			A.jpo.bmic(this.lblDetail9, Singletons.StringTable.LookupString(108671));
			A.dxn.bavq(this.txtPan, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)Singletons.ConstantLookup.Get(90504));
			A.dxa.bauo(this.txtPan, A.edy.bbis());
			A.dwn.batm(this.txtPan, A.edy.bbis());
			A.hru.bims(this.txtPan, (BorderStyle)Singletons.ConstantLookup.Get(90508));
			A.gtv.bgpu(this.txtPan, (CharacterCasing)Singletons.ConstantLookup.Get(90512));
			A.dmq.azzo(this.txtPan, (short)Singletons.ConstantLookup.Get(90516));
			A.ejw.bbus(this.txtPan, Singletons.ConstantLookup.Get(90520) != 0);
			A.eji.bbtq(this.txtPan, null);
			A.eiu.bbso(this.txtPan, A.edy.bbis());
			A.ehs.bbqk(this.txtPan, A.eig.bbrm());
			A.ehe.bbpi(this.txtPan, A.ecw.bbgo());
			A.egq.bbog(this.txtPan, A.ecw.bbgo());
			A.egc.bbne(this.txtPan, "");
			A.efo.bbmc(this.txtPan, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)Singletons.ConstantLookup.Get(90524));
			A.efa.bbky(this.txtPan, Singletons.ConstantLookup.Get(90528) != 0);
			A.eem.bbjw(this.txtPan, A.edy.bbis());
			A.edk.bbhq(this.txtPan, A.edy.bbis());
			A.eci.bbfm(this.txtPan, A.ecw.bbgo());
			A.ebu.bbek(this.txtPan, null);
			A.ejh.bbto(this.txtPan, new System.Drawing.Point(Singletons.ConstantLookup.Get(90532), Singletons.ConstantLookup.Get(90536)));
			A.eas.bbce(this.txtPan, A.ebg.bbdg());
			A.lge.bppx(this.txtPan, Singletons.ConstantLookup.Get(90540) != 0);
			A.hoo.bige(this.txtPan, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(90544), Singletons.ConstantLookup.Get(90548), Singletons.ConstantLookup.Get(90552), Singletons.ConstantLookup.Get(90556)));
			A.jpp.bmie(this.txtPan, Singletons.ConstantLookup.GetDouble(90560));
			A.hyt.bjao(this.txtPan, Singletons.ConstantLookup.Get(90568));
			A.gie.bfsm(this.txtPan, Singletons.ConstantLookup.GetDouble(90572));
			A.ebt.bbei(this.txtPan, Singletons.StringTable.LookupString(96718));
			A.ern.bcke(this.txtPan, Singletons.ConstantLookup.Get(90580) != 0);
			A.eae.bbbc(this.txtPan, Singletons.ConstantLookup.Get(90584) != 0);
			A.dzq.bbaa(this.txtPan, (WebControl.WebTextBox.PRECISION_SETTINGS)Singletons.ConstantLookup.Get(90588));
			A.dzc.bayy(this.txtPan, null);
			A.dyo.baxu(this.txtPan, null);
			A.dya.baws(this.txtPan, Singletons.ConstantLookup.Get(90592));
			A.dxm.bavo(this.txtPan, Singletons.ConstantLookup.Get(90596) != 0);
			A.dwz.baum(this.txtPan, Singletons.ConstantLookup.Get(90600) != 0);
			A.eit.bbsm(this.txtPan, new System.Drawing.Size(Singletons.ConstantLookup.Get(90604), Singletons.ConstantLookup.Get(90608)));
			A.eif.bbrk(this.txtPan, Singletons.ConstantLookup.Get(90612));
			A.ejv.bbuq(this.lblPan, Singletons.ConstantLookup.Get(90616) != 0);
			A.ejh.bbto(this.lblPan, new System.Drawing.Point(Singletons.ConstantLookup.Get(90620), Singletons.ConstantLookup.Get(90624)));
			A.hoo.bige(this.lblPan, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(90628), Singletons.ConstantLookup.Get(90632), Singletons.ConstantLookup.Get(90636), Singletons.ConstantLookup.Get(90640)));
			A.ebt.bbei(this.lblPan, Singletons.StringTable.LookupString(96782));
			A.eit.bbsm(this.lblPan, new System.Drawing.Size(Singletons.ConstantLookup.Get(90644), Singletons.ConstantLookup.Get(90648)));
			A.eif.bbrk(this.lblPan, Singletons.ConstantLookup.Get(90652));
			A.jpo.bmic(this.lblPan, Singletons.StringTable.LookupString(88873));
			A.dxn.bavq(this.txtEmail, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)Singletons.ConstantLookup.Get(90656));
			A.dxa.bauo(this.txtEmail, A.edy.bbis());
			A.dwn.batm(this.txtEmail, A.edy.bbis());
			A.hru.bims(this.txtEmail, (BorderStyle)Singletons.ConstantLookup.Get(90660));
			A.dmq.azzo(this.txtEmail, (short)Singletons.ConstantLookup.Get(90664));
			A.ejw.bbus(this.txtEmail, Singletons.ConstantLookup.Get(90668) != 0);
			A.eji.bbtq(this.txtEmail, null);
			A.eiu.bbso(this.txtEmail, A.edy.bbis());
			A.ehs.bbqk(this.txtEmail, A.eig.bbrm());
			A.ehe.bbpi(this.txtEmail, A.ecw.bbgo());
			A.egq.bbog(this.txtEmail, A.ecw.bbgo());
			A.egc.bbne(this.txtEmail, "");
			A.efo.bbmc(this.txtEmail, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)Singletons.ConstantLookup.Get(90672));
			A.efa.bbky(this.txtEmail, Singletons.ConstantLookup.Get(90676) != 0);
			A.eem.bbjw(this.txtEmail, A.edy.bbis());
			A.edk.bbhq(this.txtEmail, A.edy.bbis());
			A.eci.bbfm(this.txtEmail, A.ecw.bbgo());
			A.ebu.bbek(this.txtEmail, null);
			A.ejh.bbto(this.txtEmail, new System.Drawing.Point(Singletons.ConstantLookup.Get(90680), Singletons.ConstantLookup.Get(90684)));
			A.eas.bbce(this.txtEmail, A.ebg.bbdg());
			A.lge.bppx(this.txtEmail, Singletons.ConstantLookup.Get(90688) != 0);
			A.hoo.bige(this.txtEmail, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(90692), Singletons.ConstantLookup.Get(90696), Singletons.ConstantLookup.Get(90700), Singletons.ConstantLookup.Get(90704)));
			A.jpp.bmie(this.txtEmail, Singletons.ConstantLookup.GetDouble(90708));
			A.hyt.bjao(this.txtEmail, Singletons.ConstantLookup.Get(90716));
			A.gie.bfsm(this.txtEmail, Singletons.ConstantLookup.GetDouble(90720));
			A.ebt.bbei(this.txtEmail, Singletons.StringTable.LookupString(96959));
			A.ern.bcke(this.txtEmail, Singletons.ConstantLookup.Get(90728) != 0);
			A.eae.bbbc(this.txtEmail, Singletons.ConstantLookup.Get(90732) != 0);
			A.dzq.bbaa(this.txtEmail, (WebControl.WebTextBox.PRECISION_SETTINGS)Singletons.ConstantLookup.Get(90736));
			A.dzc.bayy(this.txtEmail, null);
			A.dyo.baxu(this.txtEmail, null);
			A.dya.baws(this.txtEmail, Singletons.ConstantLookup.Get(90740));
			A.dxm.bavo(this.txtEmail, Singletons.ConstantLookup.Get(90744) != 0);
			A.dwz.baum(this.txtEmail, Singletons.ConstantLookup.Get(90748) != 0);
			A.eit.bbsm(this.txtEmail, new System.Drawing.Size(Singletons.ConstantLookup.Get(90752), Singletons.ConstantLookup.Get(90756)));
			A.eif.bbrk(this.txtEmail, Singletons.ConstantLookup.Get(90760));
			A.dxn.bavq(this.txtMobile, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)Singletons.ConstantLookup.Get(90764));
			A.dxa.bauo(this.txtMobile, A.edy.bbis());
			A.dwn.batm(this.txtMobile, A.edy.bbis());
			A.hru.bims(this.txtMobile, (BorderStyle)Singletons.ConstantLookup.Get(90768));
			A.dmq.azzo(this.txtMobile, (short)Singletons.ConstantLookup.Get(90772));
			A.ejw.bbus(this.txtMobile, Singletons.ConstantLookup.Get(90776) != 0);
			A.eji.bbtq(this.txtMobile, null);
			A.eiu.bbso(this.txtMobile, A.edy.bbis());
			A.ehs.bbqk(this.txtMobile, A.eig.bbrm());
			A.ehe.bbpi(this.txtMobile, A.ecw.bbgo());
			A.egq.bbog(this.txtMobile, A.ecw.bbgo());
			A.egc.bbne(this.txtMobile, "");
			A.efo.bbmc(this.txtMobile, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)Singletons.ConstantLookup.Get(90780));
			A.efa.bbky(this.txtMobile, Singletons.ConstantLookup.Get(90784) != 0);
			A.eem.bbjw(this.txtMobile, A.edy.bbis());
			A.edk.bbhq(this.txtMobile, A.edy.bbis());
			A.eci.bbfm(this.txtMobile, A.ecw.bbgo());
			A.ebu.bbek(this.txtMobile, null);
			A.ejh.bbto(this.txtMobile, new System.Drawing.Point(Singletons.ConstantLookup.Get(90788), Singletons.ConstantLookup.Get(90792)));
			A.eas.bbce(this.txtMobile, A.ebg.bbdg());
			A.lge.bppx(this.txtMobile, Singletons.ConstantLookup.Get(90796) != 0);
			A.hoo.bige(this.txtMobile, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(90800), Singletons.ConstantLookup.Get(90804), Singletons.ConstantLookup.Get(90808), Singletons.ConstantLookup.Get(90812)));
			A.jpp.bmie(this.txtMobile, Singletons.ConstantLookup.GetDouble(90816));
			A.hyt.bjao(this.txtMobile, Singletons.ConstantLookup.Get(90824));
			A.gie.bfsm(this.txtMobile, Singletons.ConstantLookup.GetDouble(90828));
			A.ebt.bbei(this.txtMobile, Singletons.StringTable.LookupString(131981));
			A.ern.bcke(this.txtMobile, Singletons.ConstantLookup.Get(90836) != 0);
			A.eae.bbbc(this.txtMobile, Singletons.ConstantLookup.Get(90840) != 0);
			A.dzq.bbaa(this.txtMobile, (WebControl.WebTextBox.PRECISION_SETTINGS)Singletons.ConstantLookup.Get(90844));
			A.dzc.bayy(this.txtMobile, null);
			A.dyo.baxu(this.txtMobile, null);
			A.dya.baws(this.txtMobile, Singletons.ConstantLookup.Get(90848));
			A.dxm.bavo(this.txtMobile, Singletons.ConstantLookup.Get(90852) != 0);
			A.dwz.baum(this.txtMobile, Singletons.ConstantLookup.Get(90856) != 0);
			A.eit.bbsm(this.txtMobile, new System.Drawing.Size(Singletons.ConstantLookup.Get(90860), Singletons.ConstantLookup.Get(90864)));
			A.eif.bbrk(this.txtMobile, Singletons.ConstantLookup.Get(90868));
			A.hfg.bhng(this.cmbDesignation, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)Singletons.ConstantLookup.Get(90872));
			A.dxa.bauo(this.cmbDesignation, A.edy.bbis());
			A.heg.bhle(toolTip, Singletons.ConstantLookup.Get(90876));
			A.hdg.bhje(toolTip, Singletons.ConstantLookup.Get(90880) != 0);
			A.hcg.bhhe(toolTip, Singletons.ConstantLookup.Get(90884));
			A.hbg.bhfe(toolTip, Singletons.ConstantLookup.Get(90888));
			A.hag.bhde(toolTip, (WebControl.NewCBToolTip.ttIconType)Singletons.ConstantLookup.Get(90892));
			A.lkl.bpyn(toolTip, Singletons.ConstantLookup.Get(90896) != 0);
			A.jtw.bmra(toolTip, (WebControl.NewCBToolTip.ttStyleEnum)Singletons.ConstantLookup.Get(90900));
			A.ida.bjjc(toolTip, null);
			A.gml.bgba(toolTip, null);
			A.evu.bcsy(toolTip, null);
			A.gzg.bhbc(toolTip, Singletons.ConstantLookup.Get(90904));
			A.gyg.bgza(this.cmbDesignation, toolTip);
			A.efq.bbmg(this.cmbDesignation, (ComboBoxStyle)Singletons.ConstantLookup.Get(90908));
			A.gwg.bguw(this.cmbDesignation, A.eig.bbrm());
			A.gvg.bgsu(this.cmbDesignation, A.ecw.bbgo());
			A.egq.bbog(this.cmbDesignation, A.ecw.bbgo());
			A.efc.bblc(this.cmbDesignation, Singletons.ConstantLookup.Get(90912) != 0);
			A.gug.bgqq(this.cmbDesignation, A.edy.bbis());
			A.gtg.bgoq(this.cmbDesignation, A.ecw.bbgo());
			A.ejh.bbto(this.cmbDesignation, new System.Drawing.Point(Singletons.ConstantLookup.Get(90916), Singletons.ConstantLookup.Get(90920)));
			A.hoo.bige(this.cmbDesignation, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(90924), Singletons.ConstantLookup.Get(90928), Singletons.ConstantLookup.Get(90932), Singletons.ConstantLookup.Get(90936)));
			A.ebt.bbei(this.cmbDesignation, Singletons.StringTable.LookupString(132004));
			A.eit.bbsm(this.cmbDesignation, new System.Drawing.Size(Singletons.ConstantLookup.Get(90940), Singletons.ConstantLookup.Get(90944)));
			A.eif.bbrk(this.cmbDesignation, Singletons.ConstantLookup.Get(90948));
			A.ejv.bbuq(this.lblDetail1, Singletons.ConstantLookup.Get(90952) != 0);
			A.ejh.bbto(this.lblDetail1, new System.Drawing.Point(Singletons.ConstantLookup.Get(90956), Singletons.ConstantLookup.Get(90960)));
			A.hoo.bige(this.lblDetail1, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(90964), Singletons.ConstantLookup.Get(90968), Singletons.ConstantLookup.Get(90972), Singletons.ConstantLookup.Get(90976)));
			A.ebt.bbei(this.lblDetail1, Singletons.StringTable.LookupString(99130));
			A.eit.bbsm(this.lblDetail1, new System.Drawing.Size(Singletons.ConstantLookup.Get(90980), Singletons.ConstantLookup.Get(90984)));
			A.eif.bbrk(this.lblDetail1, Singletons.ConstantLookup.Get(90988));
			A.jpo.bmic(this.lblDetail1, Singletons.StringTable.LookupString(107922));
			A.ejv.bbuq(this.lblDetail2, Singletons.ConstantLookup.Get(90992) != 0);
			A.ejh.bbto(this.lblDetail2, new System.Drawing.Point(Singletons.ConstantLookup.Get(90996), Singletons.ConstantLookup.Get(91000)));
			A.hoo.bige(this.lblDetail2, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(91004), Singletons.ConstantLookup.Get(91008), Singletons.ConstantLookup.Get(91012), Singletons.ConstantLookup.Get(91016)));
			A.ebt.bbei(this.lblDetail2, Singletons.StringTable.LookupString(98890));
			A.eit.bbsm(this.lblDetail2, new System.Drawing.Size(Singletons.ConstantLookup.Get(91020), Singletons.ConstantLookup.Get(91024)));
			A.eif.bbrk(this.lblDetail2, Singletons.ConstantLookup.Get(91028));
			A.jpo.bmic(this.lblDetail2, Singletons.StringTable.LookupString(117300));
			A.ejv.bbuq(this.lblDetail3, Singletons.ConstantLookup.Get(91032) != 0);
			A.ejh.bbto(this.lblDetail3, new System.Drawing.Point(Singletons.ConstantLookup.Get(91036), Singletons.ConstantLookup.Get(91040)));
			A.hoo.bige(this.lblDetail3, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(91044), Singletons.ConstantLookup.Get(91048), Singletons.ConstantLookup.Get(91052), Singletons.ConstantLookup.Get(91056)));
			A.ebt.bbei(this.lblDetail3, Singletons.StringTable.LookupString(99115));
			A.eit.bbsm(this.lblDetail3, new System.Drawing.Size(Singletons.ConstantLookup.Get(91060), Singletons.ConstantLookup.Get(91064)));
			A.eif.bbrk(this.lblDetail3, Singletons.ConstantLookup.Get(91068));
			A.jpo.bmic(this.lblDetail3, Singletons.StringTable.LookupString(132035));
			A.dxn.bavq(this.txtMiddleName, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)Singletons.ConstantLookup.Get(91072));
			A.dxa.bauo(this.txtMiddleName, A.edy.bbis());
			A.dwn.batm(this.txtMiddleName, A.edy.bbis());
			A.hru.bims(this.txtMiddleName, (BorderStyle)Singletons.ConstantLookup.Get(91076));
			A.dmq.azzo(this.txtMiddleName, (short)Singletons.ConstantLookup.Get(91080));
			A.ejw.bbus(this.txtMiddleName, Singletons.ConstantLookup.Get(91084) != 0);
			A.eji.bbtq(this.txtMiddleName, null);
			A.eiu.bbso(this.txtMiddleName, A.edy.bbis());
			A.ehs.bbqk(this.txtMiddleName, A.eig.bbrm());
			A.ehe.bbpi(this.txtMiddleName, A.ecw.bbgo());
			A.egq.bbog(this.txtMiddleName, A.ecw.bbgo());
			A.egc.bbne(this.txtMiddleName, "");
			A.efo.bbmc(this.txtMiddleName, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)Singletons.ConstantLookup.Get(91088));
			A.efa.bbky(this.txtMiddleName, Singletons.ConstantLookup.Get(91092) != 0);
			A.eem.bbjw(this.txtMiddleName, A.edy.bbis());
			A.edk.bbhq(this.txtMiddleName, A.edy.bbis());
			A.eci.bbfm(this.txtMiddleName, A.ecw.bbgo());
			A.ebu.bbek(this.txtMiddleName, null);
			A.ejh.bbto(this.txtMiddleName, new System.Drawing.Point(Singletons.ConstantLookup.Get(91096), Singletons.ConstantLookup.Get(91100)));
			A.eas.bbce(this.txtMiddleName, A.ebg.bbdg());
			A.lge.bppx(this.txtMiddleName, Singletons.ConstantLookup.Get(91104) != 0);
			A.hoo.bige(this.txtMiddleName, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(91108), Singletons.ConstantLookup.Get(91112), Singletons.ConstantLookup.Get(91116), Singletons.ConstantLookup.Get(91120)));
			A.jpp.bmie(this.txtMiddleName, Singletons.ConstantLookup.GetDouble(91124));
			A.hyt.bjao(this.txtMiddleName, Singletons.ConstantLookup.Get(91132));
			A.gie.bfsm(this.txtMiddleName, Singletons.ConstantLookup.GetDouble(91136));
			A.ebt.bbei(this.txtMiddleName, Singletons.StringTable.LookupString(132076));
			A.ern.bcke(this.txtMiddleName, Singletons.ConstantLookup.Get(91144) != 0);
			A.eae.bbbc(this.txtMiddleName, Singletons.ConstantLookup.Get(91148) != 0);
			A.dzq.bbaa(this.txtMiddleName, (WebControl.WebTextBox.PRECISION_SETTINGS)Singletons.ConstantLookup.Get(91152));
			A.dzc.bayy(this.txtMiddleName, null);
			A.dyo.baxu(this.txtMiddleName, null);
			A.dya.baws(this.txtMiddleName, Singletons.ConstantLookup.Get(91156));
			A.dxm.bavo(this.txtMiddleName, Singletons.ConstantLookup.Get(91160) != 0);
			A.dwz.baum(this.txtMiddleName, Singletons.ConstantLookup.Get(91164) != 0);
			A.eit.bbsm(this.txtMiddleName, new System.Drawing.Size(Singletons.ConstantLookup.Get(91168), Singletons.ConstantLookup.Get(91172)));
			A.eif.bbrk(this.txtMiddleName, Singletons.ConstantLookup.Get(91176));
			A.dxn.bavq(this.txtLastName, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)Singletons.ConstantLookup.Get(91180));
			A.dxa.bauo(this.txtLastName, A.edy.bbis());
			A.dwn.batm(this.txtLastName, A.edy.bbis());
			A.hru.bims(this.txtLastName, (BorderStyle)Singletons.ConstantLookup.Get(91184));
			A.dmq.azzo(this.txtLastName, (short)Singletons.ConstantLookup.Get(91188));
			A.ejw.bbus(this.txtLastName, Singletons.ConstantLookup.Get(91192) != 0);
			A.eji.bbtq(this.txtLastName, null);
			A.eiu.bbso(this.txtLastName, A.edy.bbis());
			A.ehs.bbqk(this.txtLastName, A.eig.bbrm());
			A.ehe.bbpi(this.txtLastName, A.ecw.bbgo());
			A.egq.bbog(this.txtLastName, A.ecw.bbgo());
			A.egc.bbne(this.txtLastName, "");
			A.efo.bbmc(this.txtLastName, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)Singletons.ConstantLookup.Get(91196));
			A.efa.bbky(this.txtLastName, Singletons.ConstantLookup.Get(91200) != 0);
			A.eem.bbjw(this.txtLastName, A.edy.bbis());
			A.edk.bbhq(this.txtLastName, A.edy.bbis());
			A.eci.bbfm(this.txtLastName, A.ecw.bbgo());
			A.ebu.bbek(this.txtLastName, null);
			A.ejh.bbto(this.txtLastName, new System.Drawing.Point(Singletons.ConstantLookup.Get(91204), Singletons.ConstantLookup.Get(91208)));
			A.eas.bbce(this.txtLastName, A.ebg.bbdg());
			A.lge.bppx(this.txtLastName, Singletons.ConstantLookup.Get(91212) != 0);
			A.hoo.bige(this.txtLastName, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(91216), Singletons.ConstantLookup.Get(91220), Singletons.ConstantLookup.Get(91224), Singletons.ConstantLookup.Get(91228)));
			A.jpp.bmie(this.txtLastName, Singletons.ConstantLookup.GetDouble(91232));
			A.hyt.bjao(this.txtLastName, Singletons.ConstantLookup.Get(91240));
			A.gie.bfsm(this.txtLastName, Singletons.ConstantLookup.GetDouble(91244));
			A.ebt.bbei(this.txtLastName, Singletons.StringTable.LookupString(132095));
			A.ern.bcke(this.txtLastName, Singletons.ConstantLookup.Get(91252) != 0);
			A.eae.bbbc(this.txtLastName, Singletons.ConstantLookup.Get(91256) != 0);
			A.dzq.bbaa(this.txtLastName, (WebControl.WebTextBox.PRECISION_SETTINGS)Singletons.ConstantLookup.Get(91260));
			A.dzc.bayy(this.txtLastName, null);
			A.dyo.baxu(this.txtLastName, null);
			A.dya.baws(this.txtLastName, Singletons.ConstantLookup.Get(91264));
			A.dxm.bavo(this.txtLastName, Singletons.ConstantLookup.Get(91268) != 0);
			A.dwz.baum(this.txtLastName, Singletons.ConstantLookup.Get(91272) != 0);
			A.eit.bbsm(this.txtLastName, new System.Drawing.Size(Singletons.ConstantLookup.Get(91276), Singletons.ConstantLookup.Get(91280)));
			A.eif.bbrk(this.txtLastName, Singletons.ConstantLookup.Get(91284));
			A.dxn.bavq(this.txtFirstName, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)Singletons.ConstantLookup.Get(91288));
			A.dxa.bauo(this.txtFirstName, A.edy.bbis());
			A.dwn.batm(this.txtFirstName, A.edy.bbis());
			A.hru.bims(this.txtFirstName, (BorderStyle)Singletons.ConstantLookup.Get(91292));
			A.dmq.azzo(this.txtFirstName, (short)Singletons.ConstantLookup.Get(91296));
			A.ejw.bbus(this.txtFirstName, Singletons.ConstantLookup.Get(91300) != 0);
			A.eji.bbtq(this.txtFirstName, null);
			A.eiu.bbso(this.txtFirstName, A.edy.bbis());
			A.ehs.bbqk(this.txtFirstName, A.eig.bbrm());
			A.ehe.bbpi(this.txtFirstName, A.ecw.bbgo());
			A.egq.bbog(this.txtFirstName, A.ecw.bbgo());
			A.egc.bbne(this.txtFirstName, "");
			A.efo.bbmc(this.txtFirstName, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)Singletons.ConstantLookup.Get(91304));
			A.efa.bbky(this.txtFirstName, Singletons.ConstantLookup.Get(91308) != 0);
			A.eem.bbjw(this.txtFirstName, A.edy.bbis());
			A.edk.bbhq(this.txtFirstName, A.edy.bbis());
			A.eci.bbfm(this.txtFirstName, A.ecw.bbgo());
			A.ebu.bbek(this.txtFirstName, null);
			A.ejh.bbto(this.txtFirstName, new System.Drawing.Point(Singletons.ConstantLookup.Get(91312), Singletons.ConstantLookup.Get(91316)));
			A.eas.bbce(this.txtFirstName, A.ebg.bbdg());
			A.lge.bppx(this.txtFirstName, Singletons.ConstantLookup.Get(91320) != 0);
			A.hoo.bige(this.txtFirstName, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(91324), Singletons.ConstantLookup.Get(91328), Singletons.ConstantLookup.Get(91332), Singletons.ConstantLookup.Get(91336)));
			A.jpp.bmie(this.txtFirstName, Singletons.ConstantLookup.GetDouble(91340));
			A.hyt.bjao(this.txtFirstName, Singletons.ConstantLookup.Get(91348));
			A.gie.bfsm(this.txtFirstName, Singletons.ConstantLookup.GetDouble(91352));
			A.ebt.bbei(this.txtFirstName, Singletons.StringTable.LookupString(132114));
			A.ern.bcke(this.txtFirstName, Singletons.ConstantLookup.Get(91360) != 0);
			A.eae.bbbc(this.txtFirstName, Singletons.ConstantLookup.Get(91364) != 0);
			A.dzq.bbaa(this.txtFirstName, (WebControl.WebTextBox.PRECISION_SETTINGS)Singletons.ConstantLookup.Get(91368));
			A.dzc.bayy(this.txtFirstName, null);
			A.dyo.baxu(this.txtFirstName, null);
			A.dya.baws(this.txtFirstName, Singletons.ConstantLookup.Get(91372));
			A.dxm.bavo(this.txtFirstName, Singletons.ConstantLookup.Get(91376) != 0);
			A.dwz.baum(this.txtFirstName, Singletons.ConstantLookup.Get(91380) != 0);
			A.eit.bbsm(this.txtFirstName, new System.Drawing.Size(Singletons.ConstantLookup.Get(91384), Singletons.ConstantLookup.Get(91388)));
			A.eif.bbrk(this.txtFirstName, Singletons.ConstantLookup.Get(91392));
			A.ejv.bbuq(this.lblDetail4, Singletons.ConstantLookup.Get(91396) != 0);
			A.ejh.bbto(this.lblDetail4, new System.Drawing.Point(Singletons.ConstantLookup.Get(91400), Singletons.ConstantLookup.Get(91404)));
			A.hoo.bige(this.lblDetail4, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(91408), Singletons.ConstantLookup.Get(91412), Singletons.ConstantLookup.Get(91416), Singletons.ConstantLookup.Get(91420)));
			A.ebt.bbei(this.lblDetail4, Singletons.StringTable.LookupString(98947));
			A.eit.bbsm(this.lblDetail4, new System.Drawing.Size(Singletons.ConstantLookup.Get(91424), Singletons.ConstantLookup.Get(91428)));
			A.eif.bbrk(this.lblDetail4, Singletons.ConstantLookup.Get(91432));
			A.jpo.bmic(this.lblDetail4, Singletons.StringTable.LookupString(107819));
			A.ejv.bbuq(this.lblDetail5, Singletons.ConstantLookup.Get(91436) != 0);
			A.ejh.bbto(this.lblDetail5, new System.Drawing.Point(Singletons.ConstantLookup.Get(91440), Singletons.ConstantLookup.Get(91444)));
			A.hoo.bige(this.lblDetail5, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(91448), Singletons.ConstantLookup.Get(91452), Singletons.ConstantLookup.Get(91456), Singletons.ConstantLookup.Get(91460)));
			A.ebt.bbei(this.lblDetail5, Singletons.StringTable.LookupString(103497));
			A.eit.bbsm(this.lblDetail5, new System.Drawing.Size(Singletons.ConstantLookup.Get(91464), Singletons.ConstantLookup.Get(91468)));
			A.eif.bbrk(this.lblDetail5, Singletons.ConstantLookup.Get(91472));
			A.jpo.bmic(this.lblDetail5, Singletons.StringTable.LookupString(107986));
			A.ejv.bbuq(this.lblDetail6, Singletons.ConstantLookup.Get(91476) != 0);
			A.ejh.bbto(this.lblDetail6, new System.Drawing.Point(Singletons.ConstantLookup.Get(91480), Singletons.ConstantLookup.Get(91484)));
			A.hoo.bige(this.lblDetail6, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(91488), Singletons.ConstantLookup.Get(91492), Singletons.ConstantLookup.Get(91496), Singletons.ConstantLookup.Get(91500)));
			A.ebt.bbei(this.lblDetail6, Singletons.StringTable.LookupString(99170));
			A.eit.bbsm(this.lblDetail6, new System.Drawing.Size(Singletons.ConstantLookup.Get(91504), Singletons.ConstantLookup.Get(91508)));
			A.eif.bbrk(this.lblDetail6, Singletons.ConstantLookup.Get(91512));
			A.jpo.bmic(this.lblDetail6, Singletons.StringTable.LookupString(107633));
			A.eea.bbiw(this.btnSave, A.eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(91516), (FontStyle)Singletons.ConstantLookup.Get(91520), (GraphicsUnit)Singletons.ConstantLookup.Get(91524), (byte)Singletons.ConstantLookup.Get(91528)));
			A.ici.bjhs(this.btnSave, A.hqu.biks());
			A.ibp.bjgg(this.btnSave, (ContentAlignment)Singletons.ConstantLookup.Get(91532));
			A.ejh.bbto(this.btnSave, new System.Drawing.Point(Singletons.ConstantLookup.Get(91536), Singletons.ConstantLookup.Get(91540)));
			A.hoo.bige(this.btnSave, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(91544), Singletons.ConstantLookup.Get(91548), Singletons.ConstantLookup.Get(91552), Singletons.ConstantLookup.Get(91556)));
			A.ebt.bbei(this.btnSave, Singletons.StringTable.LookupString(85466));
			A.eit.bbsm(this.btnSave, new System.Drawing.Size(Singletons.ConstantLookup.Get(91560), Singletons.ConstantLookup.Get(91564)));
			A.eif.bbrk(this.btnSave, Singletons.ConstantLookup.Get(91568));
			A.jpo.bmic(this.btnSave, Singletons.StringTable.LookupString(95473));
			A.dwm.batk(this.btnSave, Singletons.ConstantLookup.Get(91572) != 0);
			A.dmp.azzm(this.btnSave, new EventHandler(this.btnSave_Click));
			A.eea.bbiw(this.btnClose, A.eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(91576), (FontStyle)Singletons.ConstantLookup.Get(91580), (GraphicsUnit)Singletons.ConstantLookup.Get(91584), (byte)Singletons.ConstantLookup.Get(91588)));
			A.ici.bjhs(this.btnClose, A.jth.bmpw());
			A.ibp.bjgg(this.btnClose, (ContentAlignment)Singletons.ConstantLookup.Get(91592));
			A.ejh.bbto(this.btnClose, new System.Drawing.Point(Singletons.ConstantLookup.Get(91596), Singletons.ConstantLookup.Get(91600)));
			A.hoo.bige(this.btnClose, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(91604), Singletons.ConstantLookup.Get(91608), Singletons.ConstantLookup.Get(91612), Singletons.ConstantLookup.Get(91616)));
			A.ebt.bbei(this.btnClose, Singletons.StringTable.LookupString(100136));
			A.eit.bbsm(this.btnClose, new System.Drawing.Size(Singletons.ConstantLookup.Get(91620), Singletons.ConstantLookup.Get(91624)));
			A.eif.bbrk(this.btnClose, Singletons.ConstantLookup.Get(91628));
			A.jpo.bmic(this.btnClose, Singletons.StringTable.LookupString(97036));
			A.dwm.batk(this.btnClose, Singletons.ConstantLookup.Get(91632) != 0);
			A.dmp.azzm(this.btnClose, new EventHandler(this.btnClose_Click));
			A.eez.bbkw(A.efn.bbma(this.grpButtons), this.btnClose);
			A.eez.bbkw(A.efn.bbma(this.grpButtons), this.btnSave);
			A.dyc.baww(this.grpButtons, (DockStyle)Singletons.ConstantLookup.Get(91636));
			A.ejh.bbto(this.grpButtons, new System.Drawing.Point(Singletons.ConstantLookup.Get(91640), Singletons.ConstantLookup.Get(91644)));
			A.hoo.bige(this.grpButtons, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(91648), Singletons.ConstantLookup.Get(91652), Singletons.ConstantLookup.Get(91656), Singletons.ConstantLookup.Get(91660)));
			A.ebt.bbei(this.grpButtons, Singletons.StringTable.LookupString(28315));
			A.hou.bigr(this.grpButtons, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(91664), Singletons.ConstantLookup.Get(91668), Singletons.ConstantLookup.Get(91672), Singletons.ConstantLookup.Get(91676)));
			A.eit.bbsm(this.grpButtons, new System.Drawing.Size(Singletons.ConstantLookup.Get(91680), Singletons.ConstantLookup.Get(91684)));
			A.eif.bbrk(this.grpButtons, Singletons.ConstantLookup.Get(91688));
			A.dyb.bawu(this.grpButtons, Singletons.ConstantLookup.Get(91692) != 0);
			A.ehr.bbqi(this, this.btnSave);
			A.ehd.bbpg(this, new System.Drawing.SizeF(Singletons.ConstantLookup.GetSingle(91696), Singletons.ConstantLookup.GetSingle(91700)));
			A.egp.bboe(this, (AutoScaleMode)Singletons.ConstantLookup.Get(91704));
			A.egb.bbnc(this, new System.Drawing.Size(Singletons.ConstantLookup.Get(91708), Singletons.ConstantLookup.Get(91712)));
			A.eez.bbkw(A.efn.bblz(this), this.grpButtons);
			A.eez.bbkw(A.efn.bblz(this), this.grpDetails);
			A.eez.bbkw(A.efn.bblz(this), this.grpType);
			A.eez.bbkw(A.efn.bblz(this), this.grpHeader);
			A.eea.bbiw(this, A.hro.bimg(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(91716)));
			A.eel.bbjt(this, (FormBorderStyle)Singletons.ConstantLookup.Get(91720));
			A.edj.bbho(this, (Icon)A.edx.bbiq(resources, Singletons.StringTable.LookupString(26934)));
			A.ejk.bbtu(this, Singletons.ConstantLookup.Get(91724) != 0);
			A.gwx.bgwg(this, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(91728), Singletons.ConstantLookup.Get(91732), Singletons.ConstantLookup.Get(91736), Singletons.ConstantLookup.Get(91740)));
			A.ecv.bbgm(this, Singletons.ConstantLookup.Get(91744) != 0);
			A.ech.bbfk(this, Singletons.ConstantLookup.Get(91748) != 0);
			A.ebt.bbeh(this, Singletons.StringTable.LookupString(132133));
			A.ear.bbcc(this, Singletons.ConstantLookup.Get(91752) != 0);
			A.lgd.bppv(this, (FormStartPosition)Singletons.ConstantLookup.Get(91756));
			A.jpo.bmic(this, Singletons.StringTable.LookupString(131500));
			A.hys.bjam(this, new EventHandler(this.frm_NewRegAuthRep_Load));
			A.lgh.bpqe(this, new KeyEventHandler(this.frm_NewRegAuthRep_KeyDown));
			A.hek.bhlo(this, new KeyEventHandler(this.frm_NewRegAuthRep_KeyUp));
			A.erm.bckc(this.grpHeader, Singletons.ConstantLookup.Get(91760) != 0);
			A.gid.bfsj(this.grpHeader);
			A.erm.bckc(this.grpType, Singletons.ConstantLookup.Get(91764) != 0);
			A.gid.bfsj(this.grpType);
			A.erm.bckc(this.grpDetails, Singletons.ConstantLookup.Get(91768) != 0);
			A.gid.bfsj(this.grpDetails);
			A.erm.bckc(this.grpButtons, Singletons.ConstantLookup.Get(91772) != 0);
			A.erm.bckb(this, Singletons.ConstantLookup.Get(91776) != 0);
		}
	}
}
