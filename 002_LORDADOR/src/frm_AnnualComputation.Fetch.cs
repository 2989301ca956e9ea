// The three fetches of frm_AnnualComputation, which wait:
// GetCurrentAnnualComputation, GetCompleteAnnualSummary and GetPremisesDetail read the period and
// year summaries through SummaryReportModel's fetches bavz, bawa, bawb, bawc, bawd and bawe, which no file holds
// (SummaryReportModel keeps only its fields and rule closures). They are partial methods,
// declared in frm_AnnualComputation.Declarations.GetCurrentAnnualComputation.cs; while this part waits, a call does nothing.
using GSTBLL;
using GSTEntity;
using Singletons;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
namespace LORDADOR
{
	public partial class frm_AnnualComputation : Form
	{
		/// <summary>
		/// Builds the annual rows from the already loaded _Details rather than fetching them again.
		/// The check below repeats the caller's return-type test. If it does not match,
		/// _CurrentDetails keeps the list from gduo.
		/// </summary>
		partial void GetCurrentAnnualComputation()
		{
			_CurrentDetails = Singleton2535.gduo();
			SummaryReportModel mD = new SummaryReportModel();
			if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(663948) || (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(663952))
			{
				// This overload of bavz takes the period lists and the year. The one in
				// GetCompleteAnnualSummary takes the ids and fetches.
				_CurrentDetails = mD.bavz(_Details, _FinancialYam);
			}
			mD = null;
		}
		/// <summary>
		/// Fetches the full-year annual rows directly, used when the annual sheet is not derived
		/// from period details. Return types matching none of the three branches keep the list from
		/// gduo.
		/// </summary>
		partial void GetCompleteAnnualSummary()
		{
			_CurrentDetails = Singleton2535.gduo();
			SummaryReportModel mD = new SummaryReportModel();
			if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(664056) || (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(664060))
			{
				// Three fetches with the same arguments. Which one runs depends only on the return
				// type.
				_CurrentDetails = mD.bavz(_AsseesseID, _PremiseID, _FinancialYam, SingletonHolder18511.hbvv());
			}
			else if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(664064))
			{
				_CurrentDetails = mD.bawb(_AsseesseID, _PremiseID, _FinancialYam, SingletonHolder18511.hbvv());
			}
			else if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(664068))
			{
				_CurrentDetails = mD.bawa(_AsseesseID, _PremiseID, _FinancialYam, SingletonHolder18511.hbvv());
			}
			mD = null;
		}
		/// <summary>
		/// Fetches every period of the year into _Details, then appends one list of annual totals
		/// built from them. On success a message is shown. On any exception the status bar is
		/// cleared, and _Details keeps only the periods added before the failure, with no total
		/// list.
		/// </summary>
		partial void GetPremisesDetail()
		{
			// Always the twelve month names of the full layout. They are used only for status
			// text, even in the shorter year.
			string[] monthNames = new string[ConstantLookup.ConstantLookup2(664072)];
			monthNames[ConstantLookup.ConstantLookup2(664076)] = StringTable.LookupString(290930);
			monthNames[ConstantLookup.ConstantLookup2(664080)] = StringTable.LookupString(526896);
			monthNames[ConstantLookup.ConstantLookup2(664084)] = StringTable.LookupString(526903);
			monthNames[ConstantLookup.ConstantLookup2(664088)] = StringTable.LookupString(526912);
			monthNames[ConstantLookup.ConstantLookup2(664092)] = StringTable.LookupString(526921);
			monthNames[ConstantLookup.ConstantLookup2(664096)] = StringTable.LookupString(526934);
			monthNames[ConstantLookup.ConstantLookup2(664100)] = StringTable.LookupString(526953);
			monthNames[ConstantLookup.ConstantLookup2(664104)] = StringTable.LookupString(526968);
			monthNames[ConstantLookup.ConstantLookup2(664108)] = StringTable.LookupString(526985);
			monthNames[ConstantLookup.ConstantLookup2(664112)] = StringTable.LookupString(527002);
			monthNames[ConstantLookup.ConstantLookup2(664116)] = StringTable.LookupString(527017);
			monthNames[ConstantLookup.ConstantLookup2(664120)] = StringTable.LookupString(527034);
			SummaryReportModel mD = new SummaryReportModel();
			// The new list replaces any earlier _Details, so a second call does not add to the
			// first.
			_Details = RusticLantern.gftw();
			List<SummaryDetail> periodDetails = null;
			Singletons.StatusBar.bbnh();
			Singletons.StatusBar.bbik(StringTable.LookupString(735448));
			Singletons.StatusBar.bbil(StringTable.LookupString(114449));
			try
			{
				int index = ConstantLookup.ConstantLookup2(664124);
				// The month counter starts at a different value for years after the cutoff. The
				// shorter year begins part-way through the sequence.
				int month = _FinancialYam > ConstantLookup.ConstantLookup2(664128) ? ConstantLookup.ConstantLookup2(664132) : ConstantLookup.ConstantLookup2(664136);
				// The loop runs once per month of the chosen layout. In quarterly mode, most of
				// those passes are skipped below.
				while (index < (_FinancialYam <= ConstantLookup.ConstantLookup2(664248) ? ConstantLookup.ConstantLookup2(664256) : ConstantLookup.ConstantLookup2(664252)))
				{
					// The counter wraps back to a fixed value once it reaches this one, so a year
					// that starts mid-sequence continues into the following months.
					if (month == ConstantLookup.ConstantLookup2(664140))
					{
						month = ConstantLookup.ConstantLookup2(664144);
					}
					// The names array always has twelve entries, but the short-year loop index
					// starts at its first month. The short-year labels in Sendoption are the last
					// nine of these twelve, so the offset must be 12 − 9 = 3 for the status text
					// to name the same month as the sheet.
					Singletons.StatusBar.bbik(SingletonHolder36011.hcjl(StringTable.LookupString(735534), _FinancialYam <= ConstantLookup.ConstantLookup2(664148) ? monthNames[index + ConstantLookup.ConstantLookup2(664152)] : monthNames[index]));
					// Reset each pass, so a return type matching no branch still adds a list for
					// this period.
					periodDetails = Singleton2535.gduo();
					bool skipMonth = false;
					// Monthly types: one fetch per month.
					if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(664156) || (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(664160))
					{
						periodDetails = mD.bawc(_AsseesseID, _PremiseID, _FinancialYam, month, SingletonHolder18511.hbvv());
					}
					else if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(664164))
					{
						periodDetails = mD.bawe(_AsseesseID, _PremiseID, _FinancialYam, month, SingletonHolder18511.hbvv());
					}
					else if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(664168))
					{
						// Quarterly type: these eight month values fetch nothing. Only the
						// remaining months of the twelve trigger a quarter fetch, so a full year
						// adds one list per quarter.
						if (month == ConstantLookup.ConstantLookup2(664172) || month == ConstantLookup.ConstantLookup2(664176) || month == ConstantLookup.ConstantLookup2(664180) || month == ConstantLookup.ConstantLookup2(664184) || month == ConstantLookup.ConstantLookup2(664188) || month == ConstantLookup.ConstantLookup2(664192) || month == ConstantLookup.ConstantLookup2(664196) || month == ConstantLookup.ConstantLookup2(664200))
						{
							skipMonth = true;
						}
						else
						{
							// Maps the triggering month to a quarter number. A month that is
							// neither skipped nor listed below keeps this default quarter.
							int quarter = ConstantLookup.ConstantLookup2(664204);
							if (month == ConstantLookup.ConstantLookup2(664208))
							{
								quarter = ConstantLookup.ConstantLookup2(664212);
							}
							if (month == ConstantLookup.ConstantLookup2(664216))
							{
								quarter = ConstantLookup.ConstantLookup2(664220);
							}
							if (month == ConstantLookup.ConstantLookup2(664224))
							{
								quarter = ConstantLookup.ConstantLookup2(664228);
							}
							if (month == ConstantLookup.ConstantLookup2(664232))
							{
								quarter = ConstantLookup.ConstantLookup2(664236);
							}
							periodDetails = mD.bawd(_AsseesseID, _PremiseID, _FinancialYam, quarter, SingletonHolder18511.hbvv());
						}
					}
					// Skipped months add no entry, so _Details indexes line up with quarters, not
					// months, in quarterly mode.
					if (!skipMonth)
					{
						SelfHolder064.ievj(_Details, periodDetails);
					}
					// Both counters advance together. The index counts periods added, and the
					// month drives the wrap and the quarter mapping.
					index += ConstantLookup.ConstantLookup2(664240);
					month += ConstantLookup.ConstantLookup2(664244);
				}
				// Fetches one more list with a fixed period argument. It serves only as the shape
				// of the annual totals, one row per key.
				periodDetails = Singleton2535.gduo();
				if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(664260) || (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(664264))
				{
					periodDetails = mD.bawc(_AsseesseID, _PremiseID, _FinancialYam, ConstantLookup.ConstantLookup2(664268), SingletonHolder18511.hbvv());
				}
				else if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(664272))
				{
					periodDetails = mD.bawe(_AsseesseID, _PremiseID, _FinancialYam, ConstantLookup.ConstantLookup2(664276), SingletonHolder18511.hbvv());
				}
				else if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(664280))
				{
					periodDetails = mD.bawd(_AsseesseID, _PremiseID, _FinancialYam, ConstantLookup.ConstantLookup2(664284), SingletonHolder18511.hbvv());
				}
				// All six amounts are zeroed, so the totals start from nothing rather than from
				// whatever that fetch returned.
				foreach (SummaryDetail total in periodDetails)
				{
					SingletonHolder15011.hbtd(total, decimal.Zero);
					SharedHolder3402.hhkd(total, decimal.Zero);
					SingletonHolder24812.heof(total, decimal.Zero);
					IrisPioneerHolder.hfyv(total, decimal.Zero);
					Singleton1986.hddp(total, decimal.Zero);
					Sentinel3833.hivb(total, decimal.Zero);
				}
				// Every detail of every period is matched against every total row by key. A detail
				// whose key has no total row is dropped. Two details with the same key in one
				// period both count. A total row that no detail matches stays at zero. The cost is
				// periods × detail rows × total rows.
				foreach (List<SummaryDetail> period in _Details)
				{
					foreach (SummaryDetail detail in period)
					{
						foreach (SummaryDetail total in periodDetails)
						{
							// Copied to a local because gbnu takes its first argument by
							// reference.
							long key = InstanceHolder3118.jkur(detail);
							if (InstanceHost351.gbnu(ref key, InstanceHolder3118.jkur(total)))
							{
								// Each of the six amounts is combined from the running total and
								// the matching detail, field by field.
								SingletonHolder15011.hbtd(total, SingletonHolder1199.gsrv(IndexFilter.gucq(total), IndexFilter.gucq(detail)));
								SharedHolder3402.hhkd(total, SingletonHolder1199.gsrv(Singleton0735.gdfu(total), Singleton0735.gdfu(detail)));
								SingletonHolder24812.heof(total, SingletonHolder1199.gsrv(SingletonHolder24013.hjrh(total), SingletonHolder24013.hjrh(detail)));
								IrisPioneerHolder.hfyv(total, SingletonHolder1199.gsrv(InstanceHolder3939.gaks(total), InstanceHolder3939.gaks(detail)));
								Singleton1986.hddp(total, SingletonHolder1199.gsrv(SingletonHolder22323.gwca(total), SingletonHolder22323.gwca(detail)));
								Sentinel3833.hivb(total, SingletonHolder1199.gsrv(InstanceHolder2611.gxmu(total), InstanceHolder2611.gxmu(detail)));
							}
						}
					}
				}
				// The totals are appended after all periods. FillAnnualValues therefore places
				// them in the last column block, and the period loops in btn_reset_Click see them
				// only past the last period index.
				SelfHolder064.ievj(_Details, periodDetails);
				Singletons.StatusBar.bbnj();
				// Reached only when every fetch and the totalling succeeded.
				SingletonHolder0436.ShowMessage(StringTable.LookupString(206225), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(664288), (MessageBoxIcon)ConstantLookup.ConstantLookup2(664292));
			}
			catch (Exception)
			{
				// Failure path: status cleared, no message, partial _Details kept.
				Singletons.StatusBar.bbnj();
			}
			finally
			{
				mD = null;
			}
		}
	}
}
