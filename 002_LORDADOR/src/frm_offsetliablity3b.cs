/*
 * Loads one month's offset-of-liability amounts into a form, spreads any credit that exceeds one
 * column's total into the spare room of the other columns, checks that each column adds up, and
 * saves the boxes through GST_3BOffsetLiablity_BLL. SendOption is the entry point: it stores the
 * assessee, premise, year and month, fills the header labels, loads period data, then routes on
 * the token-check result to one or more follow-up steps. LoadSummaryTotals fills the amount boxes
 * from summaryDetails and from the GetSummary data set. Those boxes are the shared state that
 * ValidateInputs reads and SaveOffsetLiability copies into the entity. A save click clears
 * returnReference, validates, saves and resets the four cash labels.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using GSTAPIUtility;
using Microsoft.VisualBasic;
using Singletons;
using WebControl;

namespace LORDADOR
{
	public partial class frm_offsetliablity3b : Form
	{	List<SummaryDetail> summaryDetails;
		public bool IsFromComputation = false; 
		private long assesseeId;
		private long premiseId;
		private int fiscalYear;
		private int fiscalMonth;
		/// <summary>
		/// Sent as the id of the record to write on save, then replaced after a successful save
		/// with the id read back from the period data, so the next save sends that id.
		/// </summary>
		private long liabilityBalance;
		private DataSet dataSet;
		/// <summary>
		/// Created fresh for each save and set back to null when the save finishes.
		/// </summary>
		private GST_3BOffsetLiablity_BLL offsetLiabilityBll;
		/// <summary>
		/// Passed by ref to GetSummary and FetchByPk, so each call may overwrite it; the save path
		/// reads ReturnValue and ErrorMessage from it.
		/// </summary>
		private WebtelException.WebtelException lastException;
		private ToolTip balanceToolTip;
		private int documentCount;
		private int batchNumber;
		private int recordCount;
		private int batchCount;
		private double NetAmountA;
		private double NetAmountB;
		private double NetAmountC;
		private double NetAmountD;
		private double GrossAmountA;
		private double GrossAmountB;
		private double GrossAmountC;
		private double GrossAmountD;
		private double cashIgst;
		private double cashCgst;
		private double cashSgst;
		private double cashCess;
		private double balanceCgst;
		private double balanceSgst;
		private double balanceIgst;
		private double balanceCess;
		private int currentStep;
		private IContainer components;
		internal Label periodLabel;
		internal Label messageLabel;
		internal Label yearLabel;
		internal WebLabel3D titleLabel;
		internal Label assesseeCodeLabel;
		internal Label assesseeNameLabel;
		internal Label userLabel;
		internal Label premiseNoLabel;
		private GroupBox summaryGroup;
		private GroupBox liabilityGroup;
		private GroupBox creditGroup;
		private Label captionLabel1;
		private Label captionLabel2;
		private Label captionLabel3;
		private Label captionLabel4;
		private Label captionLabel5;
		private Label captionLabel6;
		private Label captionLabel7;
		private Label captionLabel8;
		private Label captionLabel9;
		private Label captionLabel10;
		private Label captionLabel11;
		private Label captionLabel12;
		private Label captionLabel13;
		private Label captionLabel14;
		internal WebTextBox ImportServicesCess;
		internal WebTextBox OutwardCess;
		internal WebTextBox OffsetBoxD;
		internal WebTextBox ExemptSupplyValue;
		internal WebTextBox NilRatedValue;
		internal WebTextBox NonGstSupplyValue;
		internal WebTextBox IntegratedTaxDue;
		internal WebTextBox CessInputCredit;
		internal WebTextBox OffsetBoxA3;
		internal WebTextBox ReverseChargeValue;
		internal WebTextBox ImportsTaxValue;
		internal WebTextBox InwardSupplyValue;
		internal WebTextBox CentralTaxDue;
		internal WebTextBox CentralTaxInputCredit;
		internal WebTextBox IntegratedTaxInputCredit;
		internal WebTextBox TaxableSupplyValue;
		internal WebTextBox ZeroRatedValue;
		internal WebTextBox IntegratedTaxLiability;
		internal WebTextBox CessOnInputCredit;
		internal WebTextBox IntegratedTaxOnInput;
		internal WebTextBox CentralTaxOnInput;
		internal WebTextBox OutwardTaxableValue;
		private Label captionLabel15;
		private Label captionLabel16;
		private Label captionLabel17;
		private Label captionLabel18;
		internal WebTextBox InterestIntegratedTax;
		internal WebTextBox InterestCentralTax;
		internal WebTextBox InterestStateTax;
		internal WebTextBox InterestCentralPaid;
		internal WebTextBox InterestStatePaid;
		internal WebTextBox StateTaxPaid;
		internal WebTextBox InterestCessDue;
		internal WebTextBox LateFeeCess;
		private GroupBox inputGroup;
		private GroupBox actionGroup;
		private Button saveButton;
		private Button resetButton;
		private Button closeButton;
		private GroupBox totalsGroup;
		private Label cessCashLabel;
		private Label cessCashCaption;
		private Label sgstCashLabel;
		private Label sgstCashCaption;
		private Label cgstCashLabel;
		private Label cgstCashCaption;
		private Label igstCashLabel;
		private Label igstCashCaption;
		private Label totalCashCaption;
		/// <summary>
		/// Sent with every save as the entity's ReturnReference; the save click empties it first.
		/// </summary>
		private string returnReference = "";

		public frm_offsetliablity3b()
		{
			// Creates the controls, so it must run before SendOption writes any label or box.
			InitializeComponent();

		}
		/// <summary>
		/// The checks below are separate ifs, not else-ifs, so when DropDownByComputation replaces
		/// Rslt the new value is also tested against the later constants, and more than one branch
		/// can run. The last value of Rslt is returned to the caller.
		/// </summary>
		public int SendOption(Int64 _Assesseeid, Int64 _PremiseId, int _Fyear,int _MonthId, List<SummaryDetail> _objCompuationlist=null)
		{
			int Rslt = 0;

			TextNormalizer.ShowFormDefaults(this);
			this.assesseeId = _Assesseeid;
			this.premiseId = _PremiseId;
			this.fiscalYear = _Fyear;
			this.fiscalMonth = _MonthId;
			// Only the year and month labels come from the arguments; the other two header labels
			// come from global session state.
			assesseeNameLabel.Text = GlobalVariable.GlobleGSTM.GSTINUTYP;
			userLabel.Text = Sentinel4173.CurrentSessionKey();
			yearLabel.Text = TextNormalizer.ShowFormDefaults(fiscalYear);
			messageLabel.Text = clscommGstCal.GetMonthById(fiscalMonth);
			
			// Runs before the token check, so it happens even when no branch below is taken.
			LoadPeriodData();
			
			Rslt = LORDADOR.gstapisection.CheckTokenstatusBeforeproccedother(this);
			if (Rslt == ConstantLookup.ConstantLookup2(809684))
			{
				// Rslt is replaced here, and the following ifs test this new value.
				Rslt = DropDownByComputation(this);
			}
			if (Rslt == ConstantLookup.ConstantLookup2(809688))
			{
				int PP = _Clear_InstanceVariables(this);

			}
			if (Rslt == ConstantLookup.ConstantLookup2(809692))
			{
				ComputeOffsetLiability();
			}
			if (Rslt > ConstantLookup.ConstantLookup2(809696))
			{
				// Any result above the threshold is passed on as the argument to
				// LoadReturnDetails.
				LoadReturnDetails(Rslt);
			}

			// Runs on every path, including when no branch matched.
			FormContCS.FormCont.ReleaseMemory();
			return Rslt;
			
		}

		/// <summary>
		/// Copies each running-sum box into its paired box. These are the same pairs ValidateInputs
		/// tests with less-than, so right after this copy each pair is equal and passes that test.
		/// </summary>
		private void FormatAmountFields()
		{
			InterestCentralTax.Text = InterestIntegratedTax.Text;
			InterestCentralPaid.Text = InterestStateTax.Text;
			StateTaxPaid.Text = InterestStatePaid.Text;
			LateFeeCess.Text = InterestCessDue.Text;
		}

		/// <summary>
		/// Fills the amount boxes in three passes: totals and credits from summaryDetails, surplus
		/// credit spread across columns, then eight boxes from the GetSummary data set. The loop is
		/// skipped when summaryDetails is null or has no more rows than the lookup threshold. Boxes
		/// written only inside an if keep their earlier text when that if is not taken, since
		/// nothing here clears them.
		/// </summary>
		private void LoadSummaryTotals()
		{
			// ReadOnly is set to whether each lookup value is nonzero.
			ImportsTaxValue.ReadOnly = ConstantLookup.ConstantLookup2(809700) != 0;
			NilRatedValue.ReadOnly = ConstantLookup.ConstantLookup2(809704) != 0;

			decimal igstsumValue1 = 0;
			decimal cgstsumValue1 = 0;
			decimal sgstsumValue1 = 0;
			decimal cesssumValue1 = 0;
			decimal igstCredit = 0;
			decimal cgstCredit = 0;
			decimal sgstCredit = 0;

			if(summaryDetails!=null){
				if(summaryDetails.Count > ConstantLookup.ConstantLookup2(809708)){
					// Rows are taken in ascending SummaryID order. The credit branch below reads
					// the four boxes that the first branch writes, so whether those boxes already
					// hold this set's totals depends on which of the two ids sorts first.
					foreach (SummaryDetail objsumdetail in summaryDetails.OrderBy(it=>it.SummaryID))
					{
						if(objsumdetail.SummaryID == ConstantLookup.ConstantLookup2(809712))
						{
							// The row matching this branch sets the four column totals that the
							// credit caps and surplus math later read back.
							OutwardTaxableValue.Text = Convert.ToString(objsumdetail.IntegratedTaxAmt);
							TaxableSupplyValue.Text = Convert.ToString(objsumdetail.CentralTaxAmt);
							ReverseChargeValue.Text = Convert.ToString(objsumdetail.StateOrUTaxAmt);
							ExemptSupplyValue.Text = Convert.ToString(objsumdetail.CessAmt);
						}
						else if(objsumdetail.SummaryID == ConstantLookup.ConstantLookup2(809716) || objsumdetail.SummaryID == ConstantLookup.ConstantLookup2(809720) || objsumdetail.SummaryID == ConstantLookup.ConstantLookup2(809724))
						{
							// Rows with any of these three ids are summed per column, and the
							// boxes are rewritten each time. After the loop they show the sum of
							// all such rows; for example, rows with 40 and 60 in the first column
							// leave 100 in InterestIntegratedTax.
							igstsumValue1 = GlobleCL.decimalAdd(igstsumValue1, GlobleCL.Convdecimal(objsumdetail.IntegratedTaxAmt));
							cgstsumValue1 = GlobleCL.decimalAdd(cgstsumValue1, GlobleCL.Convdecimal(objsumdetail.CentralTaxAmt));
							sgstsumValue1 = GlobleCL.decimalAdd(sgstsumValue1, GlobleCL.Convdecimal(objsumdetail.StateOrUTaxAmt));
							cesssumValue1 = GlobleCL.decimalAdd(cesssumValue1, GlobleCL.Convdecimal(objsumdetail.CessAmt));
							
							InterestIntegratedTax.Text = Convert.ToString(igstsumValue1);
							InterestStateTax.Text = Convert.ToString(cgstsumValue1);
							InterestStatePaid.Text = Convert.ToString(sgstsumValue1);
							InterestCessDue.Text = Convert.ToString(cesssumValue1);
						}
						else if(objsumdetail.SummaryID == ConstantLookup.ConstantLookup2(809728))
						{
							decimal igstDetail = GlobleCL.Convdecimal(objsumdetail.IntegratedTaxAmt);
							decimal cgstDetail = GlobleCL.Convdecimal(objsumdetail.CentralTaxAmt);
							decimal sgstDetail = GlobleCL.Convdecimal(objsumdetail.StateOrUTaxAmt);
							decimal cessDetail = GlobleCL.Convdecimal(objsumdetail.CessAmt);
							decimal igstShown = GlobleCL.Convdecimal(OutwardTaxableValue.Text);
							decimal cgstShown = GlobleCL.Convdecimal(TaxableSupplyValue.Text);
							decimal sgstShown = GlobleCL.Convdecimal(ReverseChargeValue.Text);
							decimal cessShown = GlobleCL.Convdecimal(ExemptSupplyValue.Text);

							// Each credit box gets the smaller of the row's credit and the column
							// total already shown, so the credit placed never exceeds the total.
							// Example: a detail of 500 against a shown total of 300 puts 300 in
							// CentralTaxOnInput.
							CentralTaxOnInput.Text = Convert.ToString(igstDetail > igstShown ? igstShown : igstDetail);
							CentralTaxInputCredit.Text = Convert.ToString(cgstDetail > cgstShown ? cgstShown : cgstDetail);
							CessInputCredit.Text = Convert.ToString(sgstDetail > sgstShown ? sgstShown : sgstDetail);
							OffsetBoxD.Text = Convert.ToString(cessDetail > cessShown ? cessShown : cessDetail);

							// The uncapped credits are kept for the surplus math below; the fourth
							// column's credit is not carried forward.
							igstCredit = igstDetail;
							cgstCredit = cgstDetail;
							sgstCredit = sgstDetail;
						}
					}
				}
			}

			// Totals are reread from the boxes, so they hold the first branch's values or whatever
			// text the boxes held before.
			decimal totalIgst = GlobleCL.Convdecimal(GlobleCL.UtilityMember.NumberSet.ToNumber(OutwardTaxableValue.Text));
			decimal totalCgst = GlobleCL.Convdecimal(GlobleCL.UtilityMember.NumberSet.ToNumber(TaxableSupplyValue.Text));
			decimal totalSgst = GlobleCL.Convdecimal(GlobleCL.UtilityMember.NumberSet.ToNumber(ReverseChargeValue.Text));
			decimal excess = 0;

			// When the first column's credit is larger than its total, the surplus goes first into
			// the second column's spare room and any remainder into the third column's. Example:
			// total 100 and credit 250 give a surplus of 150. A second-column total of 200 with
			// credit 120 leaves room of 80, so IntegratedTaxInputCredit is 80. The remaining 70
			// fits within a third-column room of 100, so OffsetBoxA3 is 70.
			if (totalIgst < igstCredit)
			{
				excess = Math.Abs(totalIgst - igstCredit);
				if (totalCgst > cgstCredit)
				{
					IntegratedTaxInputCredit.Text = Convert.ToString(Math.Abs(excess > totalCgst - cgstCredit ? totalCgst - cgstCredit : excess));
					if (excess > totalCgst - cgstCredit)
					{
						excess = Math.Abs(excess - (totalCgst - cgstCredit));
						if (totalSgst > sgstCredit)
						{
							OffsetBoxA3.Text = Convert.ToString(excess > totalSgst - sgstCredit ? totalSgst - sgstCredit : excess);
						}
					}
				}
				else if (totalSgst > sgstCredit)
				{
					// With no room in the second column, the whole surplus goes to the third,
					// capped at that column's room.
					OffsetBoxA3.Text = Convert.ToString(excess > totalSgst - sgstCredit ? totalSgst - sgstCredit : excess);
				}
			}

			// A second-column surplus moves into the first column only while the first column
			// still has room, capped at that room. Example: credit 300 against total 200 is a
			// surplus of 100; a first-column room of 50 puts 50 in IntegratedTaxOnInput.
			if (cgstCredit > totalCgst)
			{
				if (igstCredit < totalIgst)
				{
					decimal cgstExcess = Math.Abs(cgstCredit - totalCgst);
					IntegratedTaxOnInput.Text = Convert.ToString(cgstExcess > totalIgst - igstCredit ? totalIgst - igstCredit : cgstExcess);
				}
			}

			if (sgstCredit > totalSgst)
			{
				// A third-column surplus may use only the first column's room left after its own
				// credit and the amount already in IntegratedTaxOnInput, so the two surpluses
				// together stay within that room. Example: room 50 with 30 already used leaves 20
				// for CessOnInputCredit.
				if (GlobleCL.decimalAdd(igstCredit, Convert.ToDecimal(GlobleCL.UtilityMember.NumberSet.ToNumber(IntegratedTaxOnInput.Text))) < totalIgst)
				{
					decimal sgstExcess = Math.Abs(sgstCredit - totalSgst);
					decimal igstCovered = GlobleCL.decimalAdd(igstCredit, GlobleCL.Convdecimal(GlobleCL.UtilityMember.NumberSet.ToNumber(IntegratedTaxOnInput.Text)));
					CessOnInputCredit.Text = Convert.ToString(sgstExcess > totalIgst - igstCovered ? totalIgst - igstCovered : sgstExcess);
				}
			}

			// Eight boxes are filled only when the data set, the named table and enough rows are
			// all present; otherwise they keep what they had. Four of them are the boxes
			// FormatAmountFields copies into, so whichever runs last decides their text.
			DataSet objmast3ball = new gstCommon().GetSummary(assesseeId, premiseId, fiscalYear, fiscalMonth, ref lastException);
			if (objmast3ball != null)
			{
				if (objmast3ball.Tables.Count > ConstantLookup.ConstantLookup2(809732))
				{
					string tableKey = StringTable.LookupString(730400);
					if (objmast3ball.Tables[tableKey] != null)
					{
						DataRowCollection summaryRows = objmast3ball.Tables[tableKey].Rows;
						if (summaryRows.Count > ConstantLookup.ConstantLookup2(809736))
						{
							if (summaryRows.Count > ConstantLookup.ConstantLookup2(809740))
							{
								// Rows are indexed by lookup values, so the row-count guard above
								// must admit every index used here, or DataRowCollection throws.
								IntegratedTaxLiability.Text = Convert.ToString(summaryRows[ConstantLookup.ConstantLookup2(809744)][StringTable.LookupString(730654)]);
								CentralTaxDue.Text = Convert.ToString(summaryRows[ConstantLookup.ConstantLookup2(809748)][StringTable.LookupString(730671)]);
								IntegratedTaxDue.Text = Convert.ToString(summaryRows[ConstantLookup.ConstantLookup2(809752)][StringTable.LookupString(730688)]);
								OutwardCess.Text = Convert.ToString(summaryRows[ConstantLookup.ConstantLookup2(809756)][StringTable.LookupString(730705)]);
								InterestCentralTax.Text = Convert.ToString(summaryRows[ConstantLookup.ConstantLookup2(809760)][StringTable.LookupString(730814)]);
								InterestCentralPaid.Text = Convert.ToString(summaryRows[ConstantLookup.ConstantLookup2(809764)][StringTable.LookupString(730831)]);
								StateTaxPaid.Text = Convert.ToString(summaryRows[ConstantLookup.ConstantLookup2(809768)][StringTable.LookupString(730848)]);
								LateFeeCess.Text = Convert.ToString(summaryRows[ConstantLookup.ConstantLookup2(809772)][StringTable.LookupString(730865)]);
							}
						}
					}
				}
			}
		}

		//check validation befor proceding
		private bool ValidateInputs()
		{
			// Four equality checks stop at the first failure. Then come four less-than checks, of
			// which only the first failing one is reported. Each failure shows a message and moves
			// focus to the box the user should fix.
			bool isValid = ConstantLookup.ConstantLookup2(809776) != 0;
			// Conversion.Val reads only the leading number of each box, and the sums are compared
			// as decimals with exact equality.
			if (Convert.ToDecimal(Conversion.Val(OutwardTaxableValue.Text)) != Convert.ToDecimal(Conversion.Val(CentralTaxOnInput.Text)) + Convert.ToDecimal(Conversion.Val(IntegratedTaxOnInput.Text)) + Convert.ToDecimal(Conversion.Val(CessOnInputCredit.Text)) + Convert.ToDecimal(Conversion.Val(IntegratedTaxLiability.Text)))
			{
				// First column: the total must equal its capped credit, plus the two surpluses
				// moved into it, plus its remaining box. Example: 1000 against 300, 50, 0 and 650
				// passes, while a difference of 0.01 fails. The return below ends validation, so
				// later checks are skipped.
				SingletonHolder0436.ShowMessage(StringTable.LookupString(870167), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(809780), (MessageBoxIcon)ConstantLookup.ConstantLookup2(809784));
				CentralTaxOnInput.Focus();
				return ConstantLookup.ConstantLookup2(809788) != 0;
			}
			// Second column: the total is checked against the first-column surplus placed here,
			// its capped credit and its due box.
			if (Convert.ToDecimal(Conversion.Val(TaxableSupplyValue.Text)) != Convert.ToDecimal(Conversion.Val(IntegratedTaxInputCredit.Text)) + Convert.ToDecimal(Conversion.Val(CentralTaxInputCredit.Text)) + Convert.ToDecimal(Conversion.Val(CentralTaxDue.Text)))
			{
				SingletonHolder0436.ShowMessage(StringTable.LookupString(870167), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(809792), (MessageBoxIcon)ConstantLookup.ConstantLookup2(809796));
				CentralTaxInputCredit.Focus();
				return ConstantLookup.ConstantLookup2(809800) != 0;
			}
			// Third column: the total is checked against the first-column surplus placed here, its
			// capped credit and its due box.
			if (Convert.ToDecimal(Conversion.Val(ReverseChargeValue.Text)) != Convert.ToDecimal(Conversion.Val(OffsetBoxA3.Text)) + Convert.ToDecimal(Conversion.Val(CessInputCredit.Text)) + Convert.ToDecimal(Conversion.Val(IntegratedTaxDue.Text)))
			{
				SingletonHolder0436.ShowMessage(StringTable.LookupString(870167), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(809804), (MessageBoxIcon)ConstantLookup.ConstantLookup2(809808));
				CessInputCredit.Focus();
				return ConstantLookup.ConstantLookup2(809812) != 0;
			}
			// The fourth column has no surplus box, so its total must equal its capped credit plus
			// OutwardCess.
			if (Convert.ToDecimal(Conversion.Val(ExemptSupplyValue.Text)) != Convert.ToDecimal(Conversion.Val(OffsetBoxD.Text)) + Convert.ToDecimal(Conversion.Val(OutwardCess.Text)))
			{
				SingletonHolder0436.ShowMessage(StringTable.LookupString(870167), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(809816), (MessageBoxIcon)ConstantLookup.ConstantLookup2(809820));
				OffsetBoxD.Focus();
				return ConstantLookup.ConstantLookup2(809824) != 0;
			}

			// These pairs are parsed with NumberSet.ToNumber rather than Conversion.Val. Each
			// running-sum box must be at least as large as its paired box. The else-if chain
			// reports only the first pair that fails, and the method still reaches the final
			// return.
			if (GlobleCL.Convdecimal(GlobleCL.UtilityMember.NumberSet.ToNumber(InterestIntegratedTax.Text)) < GlobleCL.Convdecimal(GlobleCL.UtilityMember.NumberSet.ToNumber(InterestCentralTax.Text)))
			{
				isValid = ConstantLookup.ConstantLookup2(809828) != 0;
				SingletonHolder0436.ShowMessage(StringTable.LookupString(870325), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(809832), (MessageBoxIcon)ConstantLookup.ConstantLookup2(809836));
				InterestCentralTax.Focus();
			}
			else if (GlobleCL.Convdecimal(GlobleCL.UtilityMember.NumberSet.ToNumber(InterestStateTax.Text)) < GlobleCL.Convdecimal(GlobleCL.UtilityMember.NumberSet.ToNumber(InterestCentralPaid.Text)))
			{
				isValid = ConstantLookup.ConstantLookup2(809840) != 0;
				SingletonHolder0436.ShowMessage(StringTable.LookupString(870325), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(809844), (MessageBoxIcon)ConstantLookup.ConstantLookup2(809848));
				InterestCentralPaid.Focus();
			}
			else if (GlobleCL.Convdecimal(GlobleCL.UtilityMember.NumberSet.ToNumber(InterestStatePaid.Text)) < GlobleCL.Convdecimal(GlobleCL.UtilityMember.NumberSet.ToNumber(StateTaxPaid.Text)))
			{
				isValid = ConstantLookup.ConstantLookup2(809852) != 0;
				SingletonHolder0436.ShowMessage(StringTable.LookupString(870325), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(809856), (MessageBoxIcon)ConstantLookup.ConstantLookup2(809860));
				StateTaxPaid.Focus();
			}
			else if (GlobleCL.Convdecimal(GlobleCL.UtilityMember.NumberSet.ToNumber(InterestCessDue.Text)) < GlobleCL.Convdecimal(GlobleCL.UtilityMember.NumberSet.ToNumber(LateFeeCess.Text)))
			{
				isValid = ConstantLookup.ConstantLookup2(809864) != 0;
				SingletonHolder0436.ShowMessage(StringTable.LookupString(870325), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(809868), (MessageBoxIcon)ConstantLookup.ConstantLookup2(809872));
				LateFeeCess.Focus();
			}
			// Holds the starting lookup result unless one of the pair checks replaced it.
			return isValid;
		}

		/// <summary>
		/// Copies every amount box into the BLL entity, together with the record id, period keys,
		/// mode and returnReference, then binds both ledgers and calls FetchByPk. On success it
		/// reloads the period data and reads the record id back into liabilityBalance. On failure
		/// it shows the error text held in lastException.
		/// </summary>
		private void SaveOffsetLiability(int mode)
		{
			offsetLiabilityBll = new GST_3BOffsetLiablity_BLL();
			var entity = offsetLiabilityBll.DataMast3BOfSetEnt;
			entity.fld_OffsetLiablityId = liabilityBalance;
			entity.fld_AssesseeId = assesseeId;
			entity.fld_PremiseId = premiseId;
			entity.fld_MonthId = fiscalMonth;
			entity.fld_FinYear = fiscalYear;
			// Box text is parsed with NumberSet.ToNumber and then Convdecimal, the same path the
			// pair checks in ValidateInputs use.
			entity.OutwardTaxableValue = GlobleCL.Convdecimal(GlobleCL.UtilityMember.NumberSet.ToNumber(OutwardTaxableValue.Text));
			entity.TaxableSupplyValue = GlobleCL.Convdecimal(GlobleCL.UtilityMember.NumberSet.ToNumber(TaxableSupplyValue.Text));
			entity.ReverseChargeValue = GlobleCL.Convdecimal(GlobleCL.UtilityMember.NumberSet.ToNumber(ReverseChargeValue.Text));
			entity.ExemptSupplyValue = GlobleCL.Convdecimal(GlobleCL.UtilityMember.NumberSet.ToNumber(ExemptSupplyValue.Text));
			entity.CentralTaxOnInput = GlobleCL.Convdecimal(GlobleCL.UtilityMember.NumberSet.ToNumber(CentralTaxOnInput.Text));
			entity.IntegratedTaxInputCredit = GlobleCL.Convdecimal(GlobleCL.UtilityMember.NumberSet.ToNumber(IntegratedTaxInputCredit.Text));
			entity.OffsetBoxA3 = GlobleCL.Convdecimal(GlobleCL.UtilityMember.NumberSet.ToNumber(OffsetBoxA3.Text));
			entity.IntegratedTaxOnInput = GlobleCL.Convdecimal(GlobleCL.UtilityMember.NumberSet.ToNumber(IntegratedTaxOnInput.Text));
			entity.CentralTaxInputCredit = GlobleCL.Convdecimal(GlobleCL.UtilityMember.NumberSet.ToNumber(CentralTaxInputCredit.Text));
			entity.CessOnInputCredit = GlobleCL.Convdecimal(GlobleCL.UtilityMember.NumberSet.ToNumber(CessOnInputCredit.Text));
			entity.CessInputCredit = GlobleCL.Convdecimal(GlobleCL.UtilityMember.NumberSet.ToNumber(CessInputCredit.Text));
			entity.OffsetBoxD = GlobleCL.Convdecimal(GlobleCL.UtilityMember.NumberSet.ToNumber(OffsetBoxD.Text));
			entity.IntegratedTaxLiability = GlobleCL.Convdecimal(GlobleCL.UtilityMember.NumberSet.ToNumber(IntegratedTaxLiability.Text));
			entity.CentralTaxDue = GlobleCL.Convdecimal(GlobleCL.UtilityMember.NumberSet.ToNumber(CentralTaxDue.Text));
			entity.IntegratedTaxDue = GlobleCL.Convdecimal(GlobleCL.UtilityMember.NumberSet.ToNumber(IntegratedTaxDue.Text));
			entity.OutwardCess = GlobleCL.Convdecimal(GlobleCL.UtilityMember.NumberSet.ToNumber(OutwardCess.Text));
			entity.ZeroRatedValue = GlobleCL.Convdecimal(GlobleCL.UtilityMember.NumberSet.ToNumber(ZeroRatedValue.Text));
			entity.InwardSupplyValue = GlobleCL.Convdecimal(GlobleCL.UtilityMember.NumberSet.ToNumber(InwardSupplyValue.Text));
			entity.NonGstSupplyValue = GlobleCL.Convdecimal(GlobleCL.UtilityMember.NumberSet.ToNumber(NonGstSupplyValue.Text));
			entity.ImportServicesCess = GlobleCL.Convdecimal(GlobleCL.UtilityMember.NumberSet.ToNumber(ImportServicesCess.Text));
			entity.ImportsTaxValue = GlobleCL.Convdecimal(GlobleCL.UtilityMember.NumberSet.ToNumber(ImportsTaxValue.Text));
			entity.NilRatedValue = GlobleCL.Convdecimal(GlobleCL.UtilityMember.NumberSet.ToNumber(NilRatedValue.Text));
			entity.InterestIntegratedTax = GlobleCL.Convdecimal(GlobleCL.UtilityMember.NumberSet.ToNumber(InterestIntegratedTax.Text));
			entity.InterestStateTax = GlobleCL.Convdecimal(GlobleCL.UtilityMember.NumberSet.ToNumber(InterestStateTax.Text));
			entity.InterestStatePaid = GlobleCL.Convdecimal(GlobleCL.UtilityMember.NumberSet.ToNumber(InterestStatePaid.Text));
			entity.InterestCessDue = GlobleCL.Convdecimal(GlobleCL.UtilityMember.NumberSet.ToNumber(InterestCessDue.Text));
			entity.InterestCentralTax = GlobleCL.Convdecimal(GlobleCL.UtilityMember.NumberSet.ToNumber(InterestCentralTax.Text));
			entity.InterestCentralPaid = GlobleCL.Convdecimal(GlobleCL.UtilityMember.NumberSet.ToNumber(InterestCentralPaid.Text));
			entity.StateTaxPaid = GlobleCL.Convdecimal(GlobleCL.UtilityMember.NumberSet.ToNumber(StateTaxPaid.Text));
			entity.LateFeeCess = GlobleCL.Convdecimal(GlobleCL.UtilityMember.NumberSet.ToNumber(LateFeeCess.Text));
			// The mode is sent as its decimal string.
			entity.SaveMode = Convert.ToString(mode);
			entity.ReturnReference = returnReference;

			// Both ledgers are bound before FetchByPk is called with the filled entity.
			offsetLiabilityBll.BindLedger();
			offsetLiabilityBll.BindLedgerCESS();
			if (offsetLiabilityBll != null)
			{
				// A false return shows nothing; only a true return leads to the ReturnValue test.
				if (offsetLiabilityBll.FetchByPk(ref lastException))
				{
					if (lastException.ReturnValue > ConstantLookup.LookupLong(809876))
					{
						// The id is reset first, so if the table or row below is absent it stays
						// at this lookup value rather than the old id.
						liabilityBalance = ConstantLookup.ConstantLookup2(809884);
						// dataSet is read straight after this call, so the id comes from whatever
						// dataSet holds then: the first row's named column, converted to a long.
						LoadPeriodData();
						if (dataSet != null)
						{
							string tableKey = StringTable.LookupString(870495);
							if (dataSet.Tables[tableKey] != null)
							{
								if (dataSet.Tables[tableKey].Rows.Count > ConstantLookup.ConstantLookup2(809888))
								{
									DataRow row = dataSet.Tables[tableKey].Rows[ConstantLookup.ConstantLookup2(809892)];
									liabilityBalance = Convert.ToInt64(row[StringTable.LookupString(52876)]);
								}
							}
						}
						// The confirmation appears only for mode 0; the save click passes a lookup
						// value, so whether it appears depends on that value.
						if (mode == 0)
						{
							SingletonHolder0436.ShowMessage(StringTable.LookupString(163522), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(809896), (MessageBoxIcon)ConstantLookup.ConstantLookup2(809900));
						}
					}
					else
					{
						SingletonHolder0436.ShowMessage(lastException.ErrorMessage, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(809904), (MessageBoxIcon)ConstantLookup.ConstantLookup2(809908));
					}
				}
				// Cleared so no BLL instance is kept between saves.
				offsetLiabilityBll = null;
			}
		}

		private void OnSaveClick(object sender, EventArgs e)
		{
			// Emptied so this save sends an empty reference. The save runs only if ValidateInputs
			// passes, and the four cash labels are then reset to the same looked-up text whether
			// or not FetchByPk succeeded.
			returnReference = "";
			if (ValidateInputs())
			{
				SaveOffsetLiability(ConstantLookup.ConstantLookup2(809912));
				igstCashLabel.Text = StringTable.LookupString(65568);
				cgstCashLabel.Text = StringTable.LookupString(65568);
				sgstCashLabel.Text = StringTable.LookupString(65568);
				cessCashLabel.Text = StringTable.LookupString(65568);
			}
		}

	}
}
