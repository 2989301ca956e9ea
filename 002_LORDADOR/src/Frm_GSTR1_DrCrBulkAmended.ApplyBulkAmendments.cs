using System.Data;
using System.Linq;
using System.Windows.Forms;
using OpenQA.Selenium;
using OpenQA.Selenium.Firefox;
using OpenQA.Selenium.Support.UI;
using GSTAPIUtility;
using Newtonsoft.Json.Linq;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using unvell.ReoGrid;
using System.Runtime.CompilerServices;
using GSTBLL;
using GSTUtility;
using GSTEntity;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR1_DrCrBulkAmended : Form
    {
        private void ApplyBulkAmendments()
        {
			DelegateCache rules = DelegateCache.Instance;
			// Each pass materializes its matches with ToList before applying, so the updates made
			// in ForEach cannot change which entries that pass picks. Passes run in sequence over
			// the same register, so a later filter can see fields set by an earlier pass, and
			// reordering them can change which entries match.
			// The first pass (IsLowValueNote) stands in .NoteRules.Rules2.LowValue, which waits; until it builds this does nothing.
			ApplyLowValueNotePass();
			this.registerList.Where(rules.IsAmendableNote).Select(rules.KeepRegisterB).ToList().ForEach(rules.ApplyRegisterFlagB);
			this.registerList.Where(rules.IsAmendableNoteWithTax).Select(rules.KeepRegisterC).ToList().ForEach(rules.ApplyRegisterFlagC);
			this.registerList.Where(rules.IsNoteWithLargeAmount).Select(rules.KeepRegisterD).ToList().ForEach(rules.ApplyRegisterFlagD);
			// Only the first entry of each key group comes out, so the checks below run once per
			// group. The group list is built before the loop, so updates inside it do not change
			// which groups are visited.
			foreach(cls_CreditDebitNoteRegister current in this.registerList.Where(rules.IsRegisteredOnSpecialType).GroupBy(rules.WrapRegisterKey).Select(rules.FirstErrorInGroup).ToList())
			{
				AmendmentRow row = new AmendmentRow();
				row.Note = current;
				if(SharedHolder1042.IsSecondarySource(PaleVoyage.Read(row.Note), StringTable.LookupString(100595)) && Marker1823.Test(OpalVoyage.Read(row.Note), decimal.Zero))
				{
					this.registerList.Where(row.IsSameNote).Select(rules.KeepRegisterE).ToList().ForEach(rules.ApplyRegisterFlagE);
					// For a group that matched the first check, the second check is skipped, so at
					// most one of the two passes runs per group.
					continue;
				}
				if(SharedHolder1042.IsSecondarySource(PaleVoyage.Read(row.Note), StringTable.LookupString(100606)) && InstanceHolder10113.Test(OpalVoyage.Read(row.Note), decimal.Zero))
				{
					this.registerList.Where(row.IsRelatedNote).Select(rules.KeepRegisterF).ToList().ForEach(rules.ApplyRegisterFlagF);
				}
			}
			this.registerList.Where(rules.IsPurchaseNoteEligible).Select(rules.KeepRegisterG).ToList().ForEach(rules.ApplyRegisterFlagG);
			this.registerList.Where(rules.IsDebitNoteCandidate).Select(rules.KeepRegisterH).ToList().ForEach(rules.ApplyRegisterFlagH);
			this.registerList.Where(rules.IsValueLessThanLimit).Select(rules.KeepRegisterI).ToList().ForEach(rules.ApplyRegisterFlagI);
			this.registerList.Where(rules.IsSecondaryRateEligible).Select(rules.KeepRegisterJ).ToList().ForEach(rules.ApplyRegisterFlagJ);
			this.registerList.Where(rules.IsTertiaryRateEligible).Select(rules.KeepRegisterK).ToList().ForEach(rules.ApplyRegisterFlagK);
			this.registerList.Where(rules.HasNonZeroMeasure).Select(rules.KeepRegisterL).ToList().ForEach(rules.ApplyRegisterFlagL);
			this.registerList.Where(rules.IsFullyTaxedNote).Select(rules.KeepRegisterM).ToList().ForEach(rules.ApplyRegisterFlagM);
			this.registerList.Where(rules.HasTaxMismatch).Select(rules.KeepRegisterN).ToList().ForEach(rules.ApplyRegisterFlagN);
			this.registerList.Where(rules.IsTaxableValueMissing).Select(rules.KeepRegisterO).ToList().ForEach(rules.ApplyRegisterFlagO);
			this.registerList.Where(rules.IsExemptNote).Select(rules.KeepRegisterP).ToList().ForEach(rules.ApplyRegisterFlagP);
			// An exception here ends only this pass, and the passes after it still run.
			try
			{
				this.registerList.Where(rules.IsBeforeDeadline).Select(rules.KeepRegisterQ).ToList().ForEach(rules.ApplyRegisterFlagQ);
			}
			catch
			{
			}
			try
			{
				this.registerList.Where(this.IsAmendedQuantityValid).Select(rules.KeepRegisterR).ToList().ForEach(rules.ApplyRegisterFlagR);
			}
			catch
			{
			}
			// Both passes share one try block, so if the version-limited pass throws, the
			// reporting-window pass is skipped as well.
			try
			{
				if(this.selectedVersion == ConstantLookup.ConstantLookup2(380092))
				{
					this.registerList.Where(rules.IsDatedBeforeCutoff).Select(rules.KeepRegisterS).ToList().ForEach(rules.ApplyRegisterTypeFlag);
				}
				this.registerList.Where(rules.IsWithinReportingWindow).Select(rules.KeepRegisterT).ToList().ForEach(rules.ApplyRegisterFlagT);
			}
			catch
			{
			}
			// These tax-amount passes run only when automatic rate calculation is switched off (a
			// value of 0).
			if(GlobalVariable.CheckRateCalc == 0)
			{
				this.registerList.Where(rules.IsValueAdjustedNote).Select(rules.KeepRegisterU).ToList().ForEach(rules.ApplyRegisterFlagU);
				this.registerList.Where(this.ValidateIntegratedTaxAmended).Select(rules.KeepRegisterV).ToList().ForEach(rules.ApplyRegisterFlagV);
				this.registerList.Where(rules.IsSecondaryAdjustmentNote).Select(rules.KeepRegisterW).ToList().ForEach(rules.ApplyRegisterFlagW);
				this.registerList.Where(this.ValidateCentralTaxAmended).Select(rules.KeepRegisterX).ToList().ForEach(rules.ApplyRegisterFlagX);
				this.registerList.Where(rules.IsTertiaryAdjustmentNote).Select(rules.KeepRegisterY).ToList().ForEach(rules.ApplyRegisterFlagY);
				this.registerList.Where(this.ValidateStateTaxAmended).Select(rules.KeepRegisterZ).ToList().ForEach(rules.ApplyRegisterFlagZ);
				this.registerList.Where(rules.IsRoundedAdjustmentNote).Select(rules.KeepRegisterAA).ToList().ForEach(rules.ApplyRegisterFlagAA);
				this.registerList.Where(this.ValidateCessAmended).Select(rules.KeepRegisterAB).ToList().ForEach(rules.ApplyRegisterFlagAB);
			}
			this.registerList.Where(rules.HasNumericKey).Select(rules.KeepRegisterAC).ToList().ForEach(rules.ApplyRegisterFlagAC);
			this.registerList.Where(rules.HasNumericTag).Select(rules.KeepRegisterAD).ToList().ForEach(rules.ApplyRegisterFlagAD);
			this.registerList.Where(rules.IsFlaggedWithoutPayment).Select(rules.KeepRegisterAE).ToList().ForEach(rules.ApplyRegisterFlagAE);
			this.registerList.Where(rules.HasEmptyNameAndFlag).Select(rules.KeepRegisterAF).ToList().ForEach(rules.ApplyRegisterFlagAF);
		}
    }
}
