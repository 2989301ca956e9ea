/*
 * The form takes an assessee, premise, financial year, month and four tax amounts through one of
 * two SendOption overloads and stores them in fields. It then picks a period name from the month
 * and runs PopulateReport, LoadExcessItcGrid or SaveVoucher. Last, it rewrites the caption, title
 * and some labels when the year and month pass later-period tests. Only the longer overload also
 * stores four GSTR2B_GetAllDetails objects and can reach LoadExcessItcGrid. The fields hold only
 * defaults until SendOption runs, so callers construct the form and then call SendOption.
 */
using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
	public partial class Frm_ExcessITC3B : Form
	{
		public Frm_ExcessITC3B()
		{
			// Builds the controls only; every field below keeps its default until SendOption
			// assigns it.
			InitializeComponents();
		}

		#region Local Declaration
		/// <summary>
		/// These fields are set by both SendOption overloads, and they persist if SendOption is
		/// called more than once on the same form.
		/// </summary>
		long assesseeId = 0;
		long premiseId = 0;
		int financialYear = 0;
		int monthId = 0;
		decimal igstAmount = 0;
		decimal cgstAmount = 0;
		decimal sgstAmount = 0;
		decimal cessAmount = 0;

		/// <summary>
		/// periodName is only assigned inside the month tests in SendOption. It stays "" if no test
		/// matches, or keeps its value from an earlier call.
		/// </summary>
		string periodName = "";
		bool gstr2ActionFlag = false;

		/// <summary>
		/// Only the longer SendOption overload assigns these four fields. The shorter one leaves
		/// them null on a fresh form.
		/// </summary>
		GSTR2B_GetAllDetails gstr2bData = null;
		GSTR2B_GetAllDetails gstr2bDataMonth1 = null;
		GSTR2B_GetAllDetails gstr2bDataMonth2 = null;
		GSTR2B_GetAllDetails gstr2bDataMonth3 = null;

		DordaviaException.DordaviaException lastError;
		/// <summary>
		/// A field initializer, so this lookup runs before the constructor body and
		/// InitializeComponents.
		/// </summary>
		string reportCaption = StringTable.LookupString(140918);
		#endregion

		#region Controls
		private System.ComponentModel.IContainer components;
		internal Label TitleLabel;
		private Button btnConfirm;
		private Button btnCancel;
		private Label lblSubtitle;
		internal Label TotalLabel;
		private Label lblInfoOne;
		private Label amountLabel;
		private Label lblInfoThree;
		private Label lblInfoFour;
		private Label discountLabel;
		private Label lblInfoSix;
		private Label dueLabel;
		private Label lblPeriodOne;
		private Label footerLabel;
		private DataGridView gridItc;
		private DataGridViewTextBoxColumn codeColumn;
		private DataGridViewTextBoxColumn colItemTwo;
		private DataGridViewTextBoxColumn colItemThree;
		private DataGridViewTextBoxColumn colItemFour;
		private DataGridViewTextBoxColumn colItemFive;
		private DataGridViewTextBoxColumn colItemSix;
		private DataGridViewTextBoxColumn colItemSeven;
		private DataGridViewTextBoxColumn colItemEight;
		private DataGridViewTextBoxColumn colItemNine;
		private DataGridViewTextBoxColumn categoryColumn;
		private DataGridViewTextBoxColumn colItemEleven;
		private DataGridViewTextBoxColumn colItemTwelve;
		#endregion

		private void CloseWithOk(object sender, EventArgs e)
		{
			// The form and DialogResult.OK are passed to SingletonHolder00519.gvkm, and the Cancel
			// handler below passes DialogResult.Cancel the same way.
			SingletonHolder00519.gvkm(this, DialogResult.OK);
		}

		private void CloseWithCancel(object sender, EventArgs e)
		{
			SingletonHolder00519.gvkm(this, DialogResult.Cancel);
		}

		private void RefreshPeriodLabels(object sender, EventArgs e)
		{
			// Each label gets the value OpalCompass.gfqa returns for this form and a looked-up
			// string, passed on through Singleton3905.gefi.
			Singleton3905.gefi(lblPeriodOne, OpalCompass.gfqa(this, StringTable.LookupString(844995)));
			Singleton3905.gefi(footerLabel, OpalCompass.gfqa(this, StringTable.LookupString(846869)));
		}

		public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId, decimal _IGST, decimal _CGST, decimal _SGST, decimal _CESS, int OpenType, bool Gstr2Action, GSTR2B_GetAllDetails GetDataGstr2b, GSTR2B_GetAllDetails GetDataGstr2bM1, GSTR2B_GetAllDetails GetDataGstr2bM2, GSTR2B_GetAllDetails GetDataGstr2bM3)
		{
			// Form defaults are applied before any field is assigned, so that call sees the
			// previous or default field values.
			TextNormalizer.ShowFormDefaults(this);
			this.assesseeId = _AssesseeId;
			this.premiseId = _PremiseId;
			this.financialYear = _Fyear;
			this.monthId = _MonthId;
			this.igstAmount = _IGST;
			this.cgstAmount = _CGST;
			this.sgstAmount = _SGST;
			this.cessAmount = _CESS;
			this.gstr2ActionFlag = Gstr2Action;
			this.gstr2bData = GetDataGstr2b;
			this.gstr2bDataMonth1 = GetDataGstr2bM1;
			this.gstr2bDataMonth2 = GetDataGstr2bM2;
			this.gstr2bDataMonth3 = GetDataGstr2bM3;

			// The period name is chosen only when Singleton1076.hcwh() matches the lookup value.
			// If SharedInstanceHolder294.iigm() exceeds its threshold, months are tested in four
			// groups of three. Otherwise a group of two and two groups of three are tested. A
			// month outside every group leaves periodName unchanged.
			if (Singleton1076.hcwh() == ConstantLookup.ConstantLookup2(794240))
			{
				if (SharedInstanceHolder294.iigm() > ConstantLookup.ConstantLookup2(794244))
				{
					if (monthId == ConstantLookup.ConstantLookup2(794248) || monthId == ConstantLookup.ConstantLookup2(794252) || monthId == ConstantLookup.ConstantLookup2(794256))
					{
						periodName = StringTable.LookupString(112504);
					}
					else if (monthId == ConstantLookup.ConstantLookup2(794260) || monthId == ConstantLookup.ConstantLookup2(794264) || monthId == ConstantLookup.ConstantLookup2(794268))
					{
						periodName = StringTable.LookupString(811556);
					}
					else if (monthId == ConstantLookup.ConstantLookup2(794272) || monthId == ConstantLookup.ConstantLookup2(794276) || monthId == ConstantLookup.ConstantLookup2(794280))
					{
						periodName = StringTable.LookupString(811567);
					}
					else if (monthId == ConstantLookup.ConstantLookup2(794284) || monthId == ConstantLookup.ConstantLookup2(794288) || monthId == ConstantLookup.ConstantLookup2(794292))
					{
						periodName = StringTable.LookupString(112493);
					}
				}
				else
				{
					if (monthId == ConstantLookup.ConstantLookup2(794296) || monthId == ConstantLookup.ConstantLookup2(794300))
					{
						periodName = StringTable.LookupString(811584);
					}
					else if (monthId == ConstantLookup.ConstantLookup2(794304) || monthId == ConstantLookup.ConstantLookup2(794308) || monthId == ConstantLookup.ConstantLookup2(794312))
					{
						periodName = StringTable.LookupString(811567);
					}
					else if (monthId == ConstantLookup.ConstantLookup2(794316) || monthId == ConstantLookup.ConstantLookup2(794320) || monthId == ConstantLookup.ConstantLookup2(794324))
					{
						periodName = StringTable.LookupString(112493);
					}
				}
			}

			// The first test is true for a year at or above the threshold. It is also true for the
			// boundary year when the month lies in the half-open range, or when hcwh() returns 0
			// and the month equals the single value. On that path, an OpenType equal to the
			// looked-up value gives PopulateReport and any other value gives LoadExcessItcGrid. On
			// the other path, OpenType 0 saves the voucher and any other value populates the
			// report.
			if (_Fyear >= ConstantLookup.ConstantLookup2(794328) || (_Fyear == ConstantLookup.ConstantLookup2(794332) && ((monthId >= ConstantLookup.ConstantLookup2(794336) && monthId < ConstantLookup.ConstantLookup2(794340)) || (Singleton1076.hcwh() == 0 && monthId == ConstantLookup.ConstantLookup2(794344)))))
			{
				if (OpenType == ConstantLookup.ConstantLookup2(794348))
				{
					PopulateReport();
				}
				else
				{
					LoadExcessItcGrid();
				}
			}
			else
			{
				if (OpenType == 0)
				{
					SaveVoucher();
				}
				else
				{
					PopulateReport();
				}
			}

			// The three text blocks are independent ifs, not else-ifs, so a later match overwrites
			// the caption, title, subtitle and lblInfoFour set by an earlier one.
			if ((financialYear == ConstantLookup.ConstantLookup2(794352) && monthId >= ConstantLookup.ConstantLookup2(794356) && monthId < ConstantLookup.ConstantLookup2(794360)) || financialYear > ConstantLookup.ConstantLookup2(794364))
			{
				ComboLoader.gvhq(this, StringTable.LookupString(848743));
				ComboLoader.gvhq(TitleLabel, StringTable.LookupString(848743));
				ComboLoader.gvhq(lblSubtitle, StringTable.LookupString(848796));
				ComboLoader.gvhq(lblInfoFour, StringTable.LookupString(848974));
			}

			// For periods that also match this test, it replaces the texts set by the first block.
			if ((financialYear == ConstantLookup.ConstantLookup2(794368) && (monthId == ConstantLookup.ConstantLookup2(794372) || (monthId >= ConstantLookup.ConstantLookup2(794376) && monthId < ConstantLookup.ConstantLookup2(794380)))) || financialYear > ConstantLookup.ConstantLookup2(794384))
			{
				ComboLoader.gvhq(this, StringTable.LookupString(849186));
				ComboLoader.gvhq(TitleLabel, StringTable.LookupString(849186));
				ComboLoader.gvhq(lblSubtitle, StringTable.LookupString(849237));
				ComboLoader.gvhq(lblInfoFour, StringTable.LookupString(849413));
			}

			// This test is the same shape as the routing test above, so it holds whenever that
			// test held. It sets lblInfoOne as well, which the other two blocks never change.
			if (_Fyear >= ConstantLookup.ConstantLookup2(794388) || (_Fyear == ConstantLookup.ConstantLookup2(794392) && ((monthId >= ConstantLookup.ConstantLookup2(794396) && monthId < ConstantLookup.ConstantLookup2(794400)) || (Singleton1076.hcwh() == 0 && monthId == ConstantLookup.ConstantLookup2(794404)))))
			{
				ComboLoader.gvhq(this, StringTable.LookupString(849186));
				ComboLoader.gvhq(TitleLabel, StringTable.LookupString(849186));
				ComboLoader.gvhq(lblSubtitle, StringTable.LookupString(849623));
				ComboLoader.gvhq(lblInfoOne, StringTable.LookupString(849799));
				ComboLoader.gvhq(lblInfoFour, StringTable.LookupString(849969));
			}
		}

		/// <summary>
		/// Same as the longer overload, but it stores no GSTR2B data and its routing ignores the
		/// year and month. So it never calls LoadExcessItcGrid, and it applies only the first two
		/// text blocks.
		/// </summary>
		public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId, decimal _IGST, decimal _CGST, decimal _SGST, decimal _CESS, int OpenType, bool Gstr2Action)
		{
			TextNormalizer.ShowFormDefaults(this);
			this.assesseeId = _AssesseeId;
			this.premiseId = _PremiseId;
			this.financialYear = _Fyear;
			this.monthId = _MonthId;
			this.igstAmount = _IGST;
			this.cgstAmount = _CGST;
			this.sgstAmount = _SGST;
			this.cessAmount = _CESS;
			this.gstr2ActionFlag = Gstr2Action;

			// Same period-name selection as the longer overload. A month matching no group keeps
			// any earlier periodName.
			if (Singleton1076.hcwh() == ConstantLookup.ConstantLookup2(794408))
			{
				if (SharedInstanceHolder294.iigm() > ConstantLookup.ConstantLookup2(794412))
				{
					if (monthId == ConstantLookup.ConstantLookup2(794416) || monthId == ConstantLookup.ConstantLookup2(794420) || monthId == ConstantLookup.ConstantLookup2(794424))
					{
						periodName = StringTable.LookupString(112504);
					}
					else if (monthId == ConstantLookup.ConstantLookup2(794428) || monthId == ConstantLookup.ConstantLookup2(794432) || monthId == ConstantLookup.ConstantLookup2(794436))
					{
						periodName = StringTable.LookupString(811556);
					}
					else if (monthId == ConstantLookup.ConstantLookup2(794440) || monthId == ConstantLookup.ConstantLookup2(794444) || monthId == ConstantLookup.ConstantLookup2(794448))
					{
						periodName = StringTable.LookupString(811567);
					}
					else if (monthId == ConstantLookup.ConstantLookup2(794452) || monthId == ConstantLookup.ConstantLookup2(794456) || monthId == ConstantLookup.ConstantLookup2(794460))
					{
						periodName = StringTable.LookupString(112493);
					}
				}
				else
				{
					if (monthId == ConstantLookup.ConstantLookup2(794464) || monthId == ConstantLookup.ConstantLookup2(794468))
					{
						periodName = StringTable.LookupString(811584);
					}
					else if (monthId == ConstantLookup.ConstantLookup2(794472) || monthId == ConstantLookup.ConstantLookup2(794476) || monthId == ConstantLookup.ConstantLookup2(794480))
					{
						periodName = StringTable.LookupString(811567);
					}
					else if (monthId == ConstantLookup.ConstantLookup2(794484) || monthId == ConstantLookup.ConstantLookup2(794488) || monthId == ConstantLookup.ConstantLookup2(794492))
					{
						periodName = StringTable.LookupString(112493);
					}
				}
			}
			
			// OpenType 0 saves the voucher, and every other value populates the report, whatever
			// the year.
			if (OpenType == 0)
			{
				SaveVoucher();
			}
			else
			{
				PopulateReport();
			}

			// As in the longer overload, a match on the next test overwrites the texts set here.
			if ((financialYear == ConstantLookup.ConstantLookup2(794496) && monthId >= ConstantLookup.ConstantLookup2(794500) && monthId < ConstantLookup.ConstantLookup2(794504)) || financialYear > ConstantLookup.ConstantLookup2(794508))
			{
				ComboLoader.gvhq(this, StringTable.LookupString(848743));
				ComboLoader.gvhq(TitleLabel, StringTable.LookupString(848743));
				ComboLoader.gvhq(lblSubtitle, StringTable.LookupString(848796));
				ComboLoader.gvhq(lblInfoFour, StringTable.LookupString(848974));
			}

			if ((financialYear == ConstantLookup.ConstantLookup2(794512) && (monthId == ConstantLookup.ConstantLookup2(794516) || (monthId >= ConstantLookup.ConstantLookup2(794520) && monthId < ConstantLookup.ConstantLookup2(794524)))) || financialYear > ConstantLookup.ConstantLookup2(794528))
			{
				ComboLoader.gvhq(this, StringTable.LookupString(849186));
				ComboLoader.gvhq(TitleLabel, StringTable.LookupString(849186));
				ComboLoader.gvhq(lblSubtitle, StringTable.LookupString(849237));
				ComboLoader.gvhq(lblInfoFour, StringTable.LookupString(849413));
			}
		}
	} //========== Class End ==========
}
