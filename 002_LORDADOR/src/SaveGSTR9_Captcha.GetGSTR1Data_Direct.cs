/*
 * Downloads summary data for two passes of state codes. Each pass walks its own code array and
 * builds a report name from the code and a period. It then runs the captcha submit, summary save
 * and summary fetch in that order, and queues one task per section filter. A single ExportState
 * carries the report name and both period values across both passes. Within each code, every
 * queued task is awaited before the audit log is flushed and the next code starts.
 */
namespace LORDADOR
{
	using System;
	using System.Threading.Tasks;
	using System.Collections.Generic;
	using System.Linq;
	using Singletons;

	public partial class SaveGSTR9_Captcha
	{
		/// <summary>
		/// Runs both passes one after the other. The second pass reuses the same state object, so
		/// ReportName carries over until the first code of that pass overwrites it.
		/// </summary>
		public void GetGSTR1Data_Direct()
		{
			// The state is created once and shared by every iteration and every queued delegate.
			// Owner links it back to this instance.
			ExportState state = new ExportState();
			state.Owner = this;
			StatusBar.bbnh();
			StatusBar.bbik(StringTable.LookupString(217425));
			StatusBar.bbil(StringTable.LookupString(53014));
			state.ReportName = "";
			// Reassigned for every code. A null result skips all task queuing for that code.
			SummaryCount_GENRL curg = null;
			// dtco is the period for the first pass. RowCount is a second value derived from the
			// same base, and the second pass uses it in the same role.
			state.dtco = BaseOffset;
			state.RowCount = BaseOffset + ConstantLookup.ConstantLookup2(109616);
			StatusBar.bbik(StringTable.LookupString(218493));
			// Runs once before either loop, using a period derived from dtco and the current
			// session key.
			int autoCalcCount = FetchAutoCalcDetails(Holder323.ilyh(StringTable.LookupString(118164), state.dtco + ConstantLookup.ConstantLookup2(109620)), Sentinel4173.CurrentSessionKey());
			TextNormalizer.ayxq(StringTable.LookupString(218544), StringTable.LookupString(54827));
			// Start index, step and the code threshold come from ConstantLookup, so the loop
			// bounds cannot be read off literally.
			int[] stateCodes = GetFirstPassStateCodes();
			for (int index = ConstantLookup.ConstantLookup2(109624); index < stateCodes.Length; index += ConstantLookup.ConstantLookup2(109636))
			{
				int stateCode = stateCodes[index];
				List<Task> tasks = Holder060.ijpl();
				// Codes below the looked-up threshold are paired with dtco shifted by a looked-up
				// amount. Other codes use dtco unchanged, passed by ref.
				if (stateCode < ConstantLookup.ConstantLookup2(109628))
				{
					string codeText = InstanceHolder1688.jkjp(ref stateCode, StringTable.LookupString(73135));
					int period = state.dtco + ConstantLookup.ConstantLookup2(109632);
					state.ReportName = SingletonHolder36011.hcjl(codeText, InstanceHolder1688.jkjp(ref period, StringTable.LookupString(83281)));
				}
				else
				{
					state.ReportName = SingletonHolder36011.hcjl(InstanceHolder1688.jkjp(ref stateCode, StringTable.LookupString(73135)), InstanceHolder1688.jkjp(ref state.dtco, StringTable.LookupString(83281)));
				}
				StatusBar.bbil(SingletonHolder1359.gstb(StringTable.LookupString(217736), state.ReportName, StringTable.LookupString(83420)));
				StatusBar.bbik(StringTable.LookupString(218599));
				// The captcha step must run before SaveSummaryWithCaptcha and FetchSummaryCount,
				// because both use the same report name and period.
				int captchaResult = SubmitCaptchaAndFetch(state.ReportName, state.dtco);
				StatusBar.bbik(StringTable.LookupString(218644));
				SaveSummaryWithCaptcha(state.ReportName, state.dtco);
				curg = FetchSummaryCount(state.ReportName, null);
				// Sections are counted only when a summary came back and Singleton0153.iohm yields
				// a non-null value. Otherwise the task list stays empty and the wait below has
				// nothing queued.
				if (curg != null)
				{
					if (Singleton0153.iohm(curg) != null)
					{
						// One context object is reused for all seventeen filters. Index is
						// overwritten before each Task.Run, and the delegate started right after
						// each assignment belongs to this context.
						NestedContext context = new NestedContext();
						context.Parent = state;
						StatusBar.bbik(StringTable.LookupString(218703));
						// Each step posts a status message, counts the section matched by one
						// filter, then queues a delegate. The order of filters matches the order
						// of queued tasks.
						context.Index = CountMatchingSection(curg, HsnFilter.Instance.MatchesModuleOne);
						Holder042.ijlx(tasks, Task.Run<int>(context.dtdd));
						StatusBar.bbik(StringTable.LookupString(218754));
						context.Index = CountMatchingSection(curg, HsnFilter.Instance.MatchesModuleTwo);
						Holder042.ijlx(tasks, Task.Run<int>(context.dtde));
						StatusBar.bbik(StringTable.LookupString(218807));
						context.Index = CountMatchingSection(curg, HsnFilter.Instance.MatchesModuleThree);
						Holder042.ijlx(tasks, Task.Run<int>(context.dtdf));
						StatusBar.bbik(StringTable.LookupString(218858));
						context.Index = CountMatchingSection(curg, HsnFilter.Instance.MatchesModuleFour);
						Holder042.ijlx(tasks, Task.Run<int>(context.dtdg));
						StatusBar.bbik(StringTable.LookupString(218911));
						context.Index = CountMatchingSection(curg, HsnFilter.Instance.MatchesModuleFive);
						Holder042.ijlx(tasks, Task.Run<int>(context.dtdh));
						StatusBar.bbik(StringTable.LookupString(218964));
						context.Index = CountMatchingSection(curg, HsnFilter.Instance.MatchesModuleSix);
						Holder042.ijlx(tasks, Task.Run<int>(context.dtdi));
						StatusBar.bbik(StringTable.LookupString(219019));
						context.Index = CountMatchingSection(curg, HsnFilter.Instance.MatchesModuleSeven);
						Holder042.ijlx(tasks, Task.Run<int>(context.dtdj));
						StatusBar.bbik(StringTable.LookupString(219072));
						context.Index = CountMatchingSection(curg, HsnFilter.Instance.MatchesModuleEight);
						Holder042.ijlx(tasks, Task.Run<int>(context.dtdk));
						StatusBar.bbik(StringTable.LookupString(219127));
						context.Index = CountMatchingSection(curg, HsnFilter.Instance.MatchesModuleNine);
						Holder042.ijlx(tasks, Task.Run<int>(context.dtdl));
						StatusBar.bbik(StringTable.LookupString(219182));
						context.Index = CountMatchingSection(curg, HsnFilter.Instance.MatchesModuleTen);
						Holder042.ijlx(tasks, Task.Run<int>(context.dtdm));
						StatusBar.bbik(StringTable.LookupString(219239));
						context.Index = CountMatchingSection(curg, HsnFilter.Instance.MatchesModuleEleven);
						Holder042.ijlx(tasks, Task.Run<int>(context.dtdn));
						StatusBar.bbik(StringTable.LookupString(219290));
						context.Index = CountMatchingSection(curg, HsnFilter.Instance.MatchesModuleTwelve);
						Holder042.ijlx(tasks, Task.Run<int>(context.dtdo));
						StatusBar.bbik(StringTable.LookupString(219343));
						context.Index = CountMatchingSection(curg, HsnFilter.Instance.MatchesModuleThirteen);
						Holder042.ijlx(tasks, Task.Run<int>(context.dtdp));
						StatusBar.bbik(StringTable.LookupString(219398));
						context.Index = CountMatchingSection(curg, HsnFilter.Instance.MatchesModuleFourteen);
						Holder042.ijlx(tasks, Task.Run<int>(context.dtdq));
						StatusBar.bbik(StringTable.LookupString(219447));
						context.Index = CountMatchingSection(curg, HsnFilter.Instance.MatchesModuleFifteen);
						// For the fifteenth and seventeenth filters the queued delegate is a
						// method of the shared state, not of the nested context.
						Holder042.ijlx(tasks, Task.Run<int>(state.dtcw));
						StatusBar.bbik(StringTable.LookupString(219498));
						context.Index = CountMatchingSection(curg, HsnFilter.Instance.MatchesModuleSixteen);
						Holder042.ijlx(tasks, Task.Run<int>(context.dtdr));
						StatusBar.bbik(StringTable.LookupString(219551));
						context.Index = CountMatchingSection(curg, HsnFilter.Instance.MatchesModuleSeventeen);
						Holder042.ijlx(tasks, Task.Run<int>(state.dtcx));
					}
				}
				// The combined task is built from whatever was queued for this code, which may be
				// nothing.
				Task allTasks = Holder024.ijij(tasks);
				// Any exception raised by the wait is swallowed. The loop therefore moves on to
				// the next code and FlushAuditLog still runs even if a task fails.
				try
				{
					Holder006.ijex(allTasks);
				}
				catch { }
				// Called once per code after its tasks are awaited, so each code's output is
				// flushed before the next report name is built.
				FlushAuditLog();
			}

			// These two calls close the first pass before the status bar is reset for the second
			// pass.
			TextNormalizer.ayxq(StringTable.LookupString(219606), StringTable.LookupString(54827));
			TextNormalizer.ayxq(StringTable.LookupString(219657), StringTable.LookupString(54827));
			StatusBar.bbnh();
			StatusBar.bbik(StringTable.LookupString(219732));
			StatusBar.bbil(StringTable.LookupString(53014));
			// The second pass mirrors the first but uses its own code array, its own looked-up
			// bounds and RowCount as the period.
			int[] secondStateCodes = GetSecondPassStateCodes();
			for (int index = ConstantLookup.ConstantLookup2(109640); index < secondStateCodes.Length; index += ConstantLookup.ConstantLookup2(109652))
			{
				int stateCode = secondStateCodes[index];
				List<Task> secondTasks = Holder060.ijpl();
				if (stateCode < ConstantLookup.ConstantLookup2(109644))
				{
					string codeText = InstanceHolder1688.jkjp(ref stateCode, StringTable.LookupString(73135));
					// Low codes use RowCount plus a looked-up shift. Other codes use RowCount
					// unchanged, by ref.
					int period = state.RowCount + ConstantLookup.ConstantLookup2(109648);
					state.ReportName = SingletonHolder36011.hcjl(codeText, InstanceHolder1688.jkjp(ref period, StringTable.LookupString(83281)));
				}
				else
				{
					state.ReportName = SingletonHolder36011.hcjl(InstanceHolder1688.jkjp(ref stateCode, StringTable.LookupString(73135)), InstanceHolder1688.jkjp(ref state.RowCount, StringTable.LookupString(83281)));
				}
				StatusBar.bbil(SingletonHolder1359.gstb(StringTable.LookupString(217736), state.ReportName, StringTable.LookupString(83420)));
				StatusBar.bbik(StringTable.LookupString(218599));
				// The captcha step here receives RowCount as the period.
				int captchaResult = SubmitCaptchaAndFetch(state.ReportName, state.RowCount);
				StatusBar.bbik(StringTable.LookupString(218644));
				// This save call passes dtco as its period, while the captcha step above passed
				// RowCount.
				SaveSummaryWithCaptcha(state.ReportName, state.dtco);
				curg = FetchSummaryCount(state.ReportName, null);
				if (curg != null)
				{
					if (Singleton0153.iohm(curg) != null)
					{
						// A single child context serves all seventeen filters of this pass. Offset
						// is overwritten before each task is queued.
						ChildContext child = new ChildContext();
						child.Context = state;
						StatusBar.bbik(StringTable.LookupString(218703));
						child.Offset = CountMatchingSection(curg, HsnFilter.Instance.MatchesModuleEighteen);
						Holder042.ijlx(secondTasks, Task.Run<int>(child.dtdu));
						StatusBar.bbik(StringTable.LookupString(218754));
						child.Offset = CountMatchingSection(curg, HsnFilter.Instance.MatchesModuleNineteen);
						Holder042.ijlx(secondTasks, Task.Run<int>(child.dtdv));
						StatusBar.bbik(StringTable.LookupString(218807));
						child.Offset = CountMatchingSection(curg, HsnFilter.Instance.MatchesModuleTwenty);
						Holder042.ijlx(secondTasks, Task.Run<int>(child.dtdw));
						StatusBar.bbik(StringTable.LookupString(218858));
						child.Offset = CountMatchingSection(curg, HsnFilter.Instance.MatchesModuleTwentyOne);
						Holder042.ijlx(secondTasks, Task.Run<int>(child.dtdx));
						StatusBar.bbik(StringTable.LookupString(218911));
						child.Offset = CountMatchingSection(curg, HsnFilter.Instance.MatchesModuleTwentyTwo);
						Holder042.ijlx(secondTasks, Task.Run<int>(child.dtdy));
						StatusBar.bbik(StringTable.LookupString(218964));
						child.Offset = CountMatchingSection(curg, HsnFilter.Instance.MatchesModuleTwentyThree);
						Holder042.ijlx(secondTasks, Task.Run<int>(child.dtdz));
						StatusBar.bbik(StringTable.LookupString(219019));
						// From here the filters switch to the MatchGenrl set. Status messages
						// reuse the same string ids as the first pass.
						child.Offset = CountMatchingSection(curg, HsnFilter.Instance.MatchGenrlFirst);
						Holder042.ijlx(secondTasks, Task.Run<int>(child.dtea));
						StatusBar.bbik(StringTable.LookupString(219072));
						child.Offset = CountMatchingSection(curg, HsnFilter.Instance.MatchGenrlSecond);
						Holder042.ijlx(secondTasks, Task.Run<int>(child.dteb));
						StatusBar.bbik(StringTable.LookupString(219127));
						child.Offset = CountMatchingSection(curg, HsnFilter.Instance.MatchGenrlThird);
						Holder042.ijlx(secondTasks, Task.Run<int>(child.dtec));
						StatusBar.bbik(StringTable.LookupString(219182));
						child.Offset = CountMatchingSection(curg, HsnFilter.Instance.MatchGenrlFourth);
						Holder042.ijlx(secondTasks, Task.Run<int>(child.dted));
						StatusBar.bbik(StringTable.LookupString(219239));
						child.Offset = CountMatchingSection(curg, HsnFilter.Instance.MatchGenrlFifth);
						Holder042.ijlx(secondTasks, Task.Run<int>(child.dtee));
						StatusBar.bbik(StringTable.LookupString(219290));
						child.Offset = CountMatchingSection(curg, HsnFilter.Instance.MatchGenrlSixth);
						Holder042.ijlx(secondTasks, Task.Run<int>(child.dtef));
						StatusBar.bbik(StringTable.LookupString(219343));
						child.Offset = CountMatchingSection(curg, HsnFilter.Instance.MatchGenrlSeventh);
						Holder042.ijlx(secondTasks, Task.Run<int>(child.dteg));
						StatusBar.bbik(StringTable.LookupString(219398));
						child.Offset = CountMatchingSection(curg, HsnFilter.Instance.MatchGenrlEighth);
						Holder042.ijlx(secondTasks, Task.Run<int>(child.dteh));
						StatusBar.bbik(StringTable.LookupString(219447));
						child.Offset = CountMatchingSection(curg, HsnFilter.Instance.MatchGenrlNinth);
						// The last three filters of this pass queue delegates on the shared state
						// rather than on the child context.
						Holder042.ijlx(secondTasks, Task.Run<int>(state.dtcy));
						StatusBar.bbik(StringTable.LookupString(219498));
						child.Offset = CountMatchingSection(curg, HsnFilter.Instance.MatchGenrlTenth);
						Holder042.ijlx(secondTasks, Task.Run<int>(state.dtcz));
						StatusBar.bbik(StringTable.LookupString(219551));
						child.Offset = CountMatchingSection(curg, HsnFilter.Instance.MatchGenrlEleventh);
						Holder042.ijlx(secondTasks, Task.Run<int>(state.dtda));
					}
				}
				// Combined and awaited the same way as in the first pass.
				Task allTasks = Holder024.ijij(secondTasks);
				try
				{
					Holder006.ijex(allTasks);
				}
				catch { }
				// Flushed after every second-pass code, as in the first loop.
				FlushAuditLog();
			}

			// Runs once after both passes finish.
			TextNormalizer.ayxq(StringTable.LookupString(219783), StringTable.LookupString(54827));
		}

		/// <summary>
		/// Turns one filter into an integer. The sections of the summary are searched, the first
		/// section the filter accepts is taken, and SharedInstanceHolder353.iirf converts it.
		/// </summary>
		private static int CountMatchingSection(SummaryCount_GENRL summary, Func<SecCount_GENRL, bool> filter)
		{
			// The value from iiup is cast to an enumerable of sections. If it is of another type,
			// the cast throws InvalidCastException.
			IEnumerable<SecCount_GENRL> sections = (IEnumerable<SecCount_GENRL>)SharedInstanceHolder371.iiup(Singleton0153.iohm(summary));
			// If no section matches, FirstOrDefault hands the default value to iirf. If several
			// match, only the first in enumeration order counts.
			return SharedInstanceHolder353.iirf(sections.Where(filter).FirstOrDefault());
		}
	}
}
