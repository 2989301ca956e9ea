/*
 * Loads debit and credit note register data for one assessee, premise, year and month into a
 * Windows Forms form, and sets the state of some of its controls. After construction the caller
 * must invoke SendOption. It stores the four identifiers in fields, writes caption labels, and
 * then calls LoadRegisterData. LoadRegisterData reads those fields to fetch two DataSets: one
 * through GST_DbCrPurchaseRegister_BLL and one through FinalPreview on
 * GSTR2_DebitCreditNoteRegister_BLL. Only when both DataSets pass a chain of checks does it go on
 * to BuildSettledRegisters. UpdateSubmitButton and OnFormLoad adjust controls from global and
 * lookup values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using WebtelException;
using GSTBLL;
using GSTEntity;
using WebControl;
using GSTUtility;
using WebControlCS.WebDataGridView;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2SettledCDN : Form
    {
       
        #region "Class Scope Variales"
        /// <summary>
        /// Created inside LoadRegisterData for a single fetch and set back to null right after, so
        /// it is null outside that call; obGS2 below is handled the same way.
        /// </summary>
        GST_DbCrPurchaseRegister_BLL objdbcr;
        GSTR2_DebitCreditNoteRegister_BLL obGS2;
        List<GST_DbCrPurchaseMaster> listsupplymain;
        List<GST_DbCrPurchaseDetails> listsupplydetails;
        List<GST2_DbCrPurchaseRegister> gst2PurchaseRegisters;
        List<GST2_DbCrPurchaseDetails> listsupplydetailsGSTR2;
        List<GST_2DbCrPurchaseRegister_Dump> purchaseRegisterDumps;
        List<GST_2DbCrPurchaseDetails_Dump> listsupplydetailsdum;
        ArrayList Rocrdb;

        /// <summary>
        /// Passed by ref to both fetch calls in LoadRegisterData; it is never assigned in this
        /// code, so it starts as null.
        /// </summary>
        WebtelException.WebtelException objexp;
        /// <summary>
        /// These four ids are set only by SendOption; until then they hold zero, and
        /// LoadRegisterData would query with zero values.
        /// </summary>
        long lngassesseeId;
        long lngPremiseId;

        int intMonthId;
        int intFyear;
        /// <summary>
        /// dsDB holds the result of SingletonHolder3532.icnn and dsCR the result of FinalPreview;
        /// both are replaced on every LoadRegisterData call, even when the new result is null.
        /// </summary>
        DataSet dsDB;
        DataSet dsCR;
        List<cls_CrDbPurchaseRegister> locrdbarray;
        List<cls_CrDbPurchaseRegister> debitCreditRows;
        /// <summary>
        /// Unlike the other lists, which start as null, oClstrans and arprevioud below are created
        /// empty at construction.
        /// </summary>
        List<cls_CrDbPurchaseRegister> oClstrans = new List<cls_CrDbPurchaseRegister>();
        List<cls_CrDbPurchaseRegister> OcrdbPriview;
        /// <summary>
        /// Both values are read from lookup tables once, when the form object is constructed.
        /// </summary>
        string strPANno = StringTable.LookupString(140918);
        int intbranchtype = ConstantLookup.ConstantLookup2(1240536);
        ArrayList arloc;
        ArrayList alETIDno;
        ArrayList arprevioud = new ArrayList();
        bool frmclose;

        
        #endregion
        #region "private function"

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox grpcommon;
        internal System.Windows.Forms.Label _lblOrgaizationName;
        internal System.Windows.Forms.Label _lblAssessmentyear;
        internal System.Windows.Forms.Label _lblMonth;
        internal System.Windows.Forms.Label returnTypeLabel;
        internal WebControl.WebLabel3D WebLabel3D2;
        internal System.Windows.Forms.Label _MonnameText;
        internal System.Windows.Forms.Label LabelToPeriod;
        internal System.Windows.Forms.Label monthCaptionLabel;
        private System.Windows.Forms.GroupBox grpSummary;
        private System.Windows.Forms.Label lblsummary;
        private System.Windows.Forms.Button _btnGo;
        private System.Windows.Forms.Button cmdclear;
        private System.Windows.Forms.Button _btSAveInfo;
        private System.Windows.Forms.GroupBox GroupBox2;
        private System.Windows.Forms.Button cmdDeleteCredit;
        private System.Windows.Forms.Button _btnViewSummary;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button importButton;
        private System.Windows.Forms.Button cmdsubmitdeleterecord;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Button btnrightnot6;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Button Button8;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label amountLabel;
        private System.Windows.Forms.Label lblB2CSLinecount;
        private System.Windows.Forms.GroupBox grpFilter;
        private System.Windows.Forms.Label lblFil;
        private System.Windows.Forms.Label lblRetType;
        private WebControlCS.WebDataGridView.WebDataGridView _grdPreview;
        private WebControlCS.WebDataGridView.WebDataGridView _gvTransx;
        private System.Windows.Forms.CheckBox chkfile;
        private System.Windows.Forms.Button cmdreset;
        private System.Windows.Forms.DataGridViewTextBoxColumn invoiceNoColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ETIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn TradeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn NoteNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn NoteDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplyType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReverseCharge;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceType;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn NatureofDocument;
        private System.Windows.Forms.DataGridViewTextBoxColumn taxableValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn TaxAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tax_Rate;
        private System.Windows.Forms.DataGridViewTextBoxColumn PlaceOfSupply;
        private System.Windows.Forms.DataGridViewTextBoxColumn igstamount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItcIgst;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItcCgst;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItcSgst;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItcCess;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IGStcess;
        private System.Windows.Forms.DataGridViewTextBoxColumn cgstamount;
        private System.Windows.Forms.DataGridViewTextBoxColumn sgstamount;
        private System.Windows.Forms.DataGridViewTextBoxColumn CessAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ChkEisct;
        #endregion

        /// <summary>
        /// Only builds the controls; no data is loaded until SendOption is called.
        /// </summary>
        public Frm_GSTR2SettledCDN()
        {
            InitializeComponent();
        }

        #region "private function2"
		/// <summary>
		/// Passes a window state from ConstantLookup to Holder145.ikge. It then compares
		/// SingletonHolder15712.hegt() with three lookup constants in turn and, on the first match,
		/// passes the paired looked-up string with the form to ComboLoader.gvhq. If none match,
		/// only the first call happens.
		/// </summary>
		private void OnFormLoad(object sender, System.EventArgs e)
		{
			Holder145.ikge(this, (FormWindowState)ConstantLookup.ConstantLookup2(1237544));
			if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1237548))
			{
				ComboLoader.gvhq(this, StringTable.LookupString(1125192));
			}
			else if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1237552))
			{
				ComboLoader.gvhq(this, StringTable.LookupString(1125251));
			}
			else if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1237556))
			{
				ComboLoader.gvhq(this, StringTable.LookupString(1125310));
			}
		}

        #endregion
        #region "public funtion"

        /// <summary>
        /// Must be called before any data work, because the four arguments become the fields that
        /// LoadRegisterData reads.
        /// </summary>
        public void SendOption(long _Assesseeid, long _PremiseId, int _Fyear, int _MonthId)
		{
			TextNormalizer.ayxm(this);
			lngassesseeId = _Assesseeid;
			lngPremiseId = _PremiseId;
			intFyear = _Fyear;
			intMonthId = _MonthId;

			// The first two labels get session-level values. LabelToPeriod and _lblOrgaizationName
			// are computed from intFyear and intMonthId, so they depend on the assignments above.
			ComboLoader.gvhq(_MonnameText, Singleton2336.hdgh());
			ComboLoader.gvhq(_lblMonth, Sentinel4173.CurrentSessionKey());
            ComboLoader.gvhq(LabelToPeriod, TextNormalizer.ShowFormDefaults(intFyear));
			ComboLoader.gvhq(_lblOrgaizationName, TextNormalizer.jnnp(intMonthId));

            // The fetch type comes from InstanceHolder3647.jjbx(), and UpdateSubmitButton runs
            // only after the load has finished.
            LoadRegisterData(InstanceHolder3647.jjbx());
			UpdateSubmitButton();

			// Button8 and label22 change in only two cases: when hegt() matches one constant, or
			// otherwise when SingletonHolder2459.gmrq() matches another. In every other case they
			// keep their current state.
			if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1237560))
			{
				SingletonHolder3259.gmxx(Button8, ConstantLookup.ConstantLookup2(1237564) != 0);
				SingletonHolder3259.gmxx(label22, ConstantLookup.ConstantLookup2(1237568) != 0);
			}
			else
			{
				if (SingletonHolder2459.gmrq() == ConstantLookup.ConstantLookup2(1237572))
				{
					SingletonHolder3259.gmxx(Button8, ConstantLookup.ConstantLookup2(1237576) != 0);
					SingletonHolder3259.gmxx(label22, ConstantLookup.ConstantLookup2(1237580) != 0);
				}
			}
		}

        /// <summary>
        /// Changes _btSAveInfo only when GlobalVariable.GSTR2Submit or GlobalVariable.GSTR2File
        /// equals its lookup constant; otherwise the button is left as it is, so this call never
        /// restores an earlier state.
        /// </summary>
        private void UpdateSubmitButton()
		{
			if (GlobalVariable.GSTR2Submit == ConstantLookup.ConstantLookup2(1237584) || GlobalVariable.GSTR2File == ConstantLookup.ConstantLookup2(1237588))
			{
				Sentinel2572.gphl(_btSAveInfo, ConstantLookup.ConstantLookup2(1237592) != 0);
			}
		}
		
		/// <summary>
		/// Reads lngassesseeId, lngPremiseId, intFyear and intMonthId, so SendOption must have set
		/// them first.
		/// </summary>
		private void LoadRegisterData(int fetchtype)
		{
			objdbcr = new GST_DbCrPurchaseRegister_BLL();
			int previewFlag;
			// previewFlag takes one of two lookup constants, depending on whether hegt() equals a
			// third.
			if ((int)SingletonHolder15712.hegt() != ConstantLookup.ConstantLookup2(1237596))
			{
				previewFlag = ConstantLookup.ConstantLookup2(1237600);
			}
			else
			{
				previewFlag = ConstantLookup.ConstantLookup2(1237604);
			}
			dsDB = SingletonHolder3532.icnn(objdbcr, lngassesseeId, lngPremiseId, intFyear, intMonthId, fetchtype, previewFlag, ref objexp);
			
			// The BLL instance is dropped right after the fetch, so the field does not keep it
			// between calls.
			objdbcr = null;

			obGS2 = new GSTR2_DebitCreditNoteRegister_BLL();
			// The same objexp reference is passed by ref here as in the first fetch.
			dsCR = obGS2.FinalPreview(lngassesseeId, lngPremiseId, intFyear, intMonthId,ref objexp);
			obGS2 = null;

			// BuildSettledRegisters runs only if all of these hold: dsCR is non-null, three
			// TableLookup.grxb checks on dsCR succeed, dsDB is non-null, three grxb checks on dsDB
			// succeed (the first string checked is the same for both), and the final comparison
			// passes. If any check fails, the method returns silently, and dsDB and dsCR keep what
			// was fetched.
			if (dsCR != null)
			{
				if (TableLookup.grxb(Singleton2974.itkp(dsCR), StringTable.LookupString(99994)) != null)
				{
					if (TableLookup.grxb(Singleton2974.itkp(dsCR), StringTable.LookupString(125210)) != null)
					{
						if (TableLookup.grxb(Singleton2974.itkp(dsCR), StringTable.LookupString(125257)) != null)
						{
							if (dsDB != null)
							{
								if (TableLookup.grxb(Singleton2974.itkp(dsDB), StringTable.LookupString(99994)) != null)
								{
									if (TableLookup.grxb(Singleton2974.itkp(dsDB), StringTable.LookupString(197235)) != null)
									{
										if (TableLookup.grxb(Singleton2974.itkp(dsDB), StringTable.LookupString(197123)) != null)
										{
											// Only one of the two DataSets needs an
											// InstanceHolder2738.jkrt result above its constant.
											// Because || short-circuits, jkrt on dsDB is evaluated
											// only when the result for dsCR does not exceed its
											// constant.
											if (InstanceHolder2738.jkrt(Singleton2974.itkp(dsCR)) > ConstantLookup.ConstantLookup2(1237608) || InstanceHolder2738.jkrt(Singleton2974.itkp(dsDB)) > ConstantLookup.ConstantLookup2(1237612))
											{
												BuildSettledRegisters();
											}
										}
 
									}

								}

							}

						}

					}

				}

			}
		}
        #endregion
    }
}
