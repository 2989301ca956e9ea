/*
 * Runs a fixed sequence of filters over the form's purchase summaries and reports the ones that
 * match many rows. Each step filters either partyPurchases or PartySummaries into list2. When a
 * filter gives more than seven rows, the step adds one numbered label per row to the shared
 * ErrorReport.CellList, calls ErrorReport.ExportReo with "crpu" and a one-letter code, and clears
 * the local flag. The steps run in source order, so CellList entries and export calls follow that
 * order. If no step exports, the method shows ResultView and ErrorReport through
 * ShowFailureCellar, displays a message and expands the split view.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using WebGSTUtil;
namespace LORDADOR;
public partial class frm_UnRegisteredDealerPurchase : Form
{
	/// <summary>
	/// Gets its result only through ErrorReport, the display calls at the end and the
	/// IsDueBeyondLimit predicate; it returns nothing.
	/// </summary>
	partial void ExportPurchaseSummaries()
	{
		// Starts true and is set false by any step that exports, so the final branch runs only
		// when no step exported.
		bool flag = true;
		// Copies the reference, not the contents, so list is the same List instance as
		// partyPurchases.
		List<PartywisePurchageSummary> list = partyPurchases;
		// C# == on strings is ordinal and case-sensitive, so any formatting difference counts as a
		// mismatch; for example, PartyState "07" against a code text of "7" keeps the row here.
		List<PartywisePurchageSummary> list2 = (from x in list
			where x.PartyState != x.COMPANY_POS_CODE.ToString()
			select x).ToList();
		// The threshold is strict: 8 matching rows export, but exactly 7 rows skip the step and
		// leave flag unchanged.
		if (list2 != null && list2.Count > 7)
		{
			flag = false;
			foreach (PartywisePurchageSummary item in list2)
			{
				// IndexOf returns the first element that compares equal, so rows are numbered 1,
				// 2, 3 by position when they are distinct. Each lookup scans the list, so
				// labelling n rows takes on the order of n squared comparisons.
				ErrorReport.CellList.Add("Non-Registerd Purchase - " + (list2.IndexOf(item) + 1));
			}
			// Arguments differ between steps: some pass endrow: false, others omit it and take
			// ExportReo's own default, and the letter code changes per step.
			ErrorReport.ExportReo("crpu", "m", jstax: true, endrow: false);
		}
		// Reads partyPurchases again and keeps rows whose PartyState equals the code's text form,
		// the complement of the filter above.
		list2 = (from x in partyPurchases
			where x.PartyState == x.COMPANY_POS_CODE.ToString()
			select x).ToList();
		if (list2 != null && list2.Count > 7)
		{
			flag = false;
			foreach (PartywisePurchageSummary item2 in list2)
			{
				ErrorReport.CellList.Add("Registerd Purchase - " + (list2.IndexOf(item2) + 1));
			}
			ErrorReport.ExportReo("crpu", "n", jstax: true);
		}
		list2 = (from x in partyPurchases
			where x.PartyState == x.COMPANY_POS_CODE.ToString()
			select x).ToList();
		if (list2 != null && list2.Count > 7)
		{
			flag = false;
			foreach (PartywisePurchageSummary item3 in list2)
			{
				ErrorReport.CellList.Add("Registerd Purchase Return - " + (list2.IndexOf(item3) + 1));
			}
			ErrorReport.ExportReo("crpu", "t", jstax: true);
		}
		// This step repeats the mismatch filter from the start of the method, under a different
		// label and code.
		list2 = (from x in partyPurchases
			where x.PartyState != x.COMPANY_POS_CODE.ToString()
			select x).ToList();
		if (list2 != null && list2.Count > 7)
		{
			flag = false;
			foreach (PartywisePurchageSummary item4 in list2)
			{
				ErrorReport.CellList.Add("Non-Registerd Purchase Return - " + (list2.IndexOf(item4) + 1));
			}
			ErrorReport.ExportReo("crpu", "u", jstax: true);
		}
		// The next steps alternate between the equal-state and different-state filters, each with
		// its own label, letter and endrow choice.
		list2 = (from x in partyPurchases
			where x.PartyState == x.COMPANY_POS_CODE.ToString()
			select x).ToList();
		if (list2 != null && list2.Count > 7)
		{
			flag = false;
			foreach (PartywisePurchageSummary item5 in list2)
			{
				ErrorReport.CellList.Add("Registered Purchase TCS - " + (list2.IndexOf(item5) + 1));
			}
			ErrorReport.ExportReo("crpu", "z", jstax: true, endrow: false);
		}
		list2 = (from x in partyPurchases
			where x.PartyState != x.COMPANY_POS_CODE.ToString()
			select x).ToList();
		if (list2 != null && list2.Count > 7)
		{
			flag = false;
			foreach (PartywisePurchageSummary item6 in list2)
			{
				ErrorReport.CellList.Add("Registerd Purchase - " + (list2.IndexOf(item6) + 1));
			}
			ErrorReport.ExportReo("crpu", "A", jstax: true, endrow: false);
		}
		list2 = (from x in partyPurchases
			where x.PartyState == x.COMPANY_POS_CODE.ToString()
			select x).ToList();
		if (list2 != null && list2.Count > 7)
		{
			flag = false;
			foreach (PartywisePurchageSummary item7 in list2)
			{
				ErrorReport.CellList.Add("Registerd Purchase Return - " + (list2.IndexOf(item7) + 1));
			}
			ErrorReport.ExportReo("crpu", "B", jstax: true);
		}
		list2 = (from x in partyPurchases
			where x.PartyState != x.COMPANY_POS_CODE.ToString()
			select x).ToList();
		// Uses the same letter "A" as the step above, but without endrow: false.
		if (list2 != null && list2.Count > 7)
		{
			flag = false;
			foreach (PartywisePurchageSummary item8 in list2)
			{
				ErrorReport.CellList.Add("Registerd Purchase - " + (list2.IndexOf(item8) + 1));
			}
			ErrorReport.ExportReo("crpu", "A", jstax: true);
		}
		list2 = (from x in partyPurchases
			where x.PartyState == x.COMPANY_POS_CODE.ToString()
			select x).ToList();
		if (list2 != null && list2.Count > 7)
		{
			flag = false;
			foreach (PartywisePurchageSummary item9 in list2)
			{
				ErrorReport.CellList.Add("Registerd Purchase Return - " + (list2.IndexOf(item9) + 1));
			}
			ErrorReport.ExportReo("crpu", "B", jstax: true);
		}
		list2 = (from x in partyPurchases
			where x.PartyState != x.COMPANY_POS_CODE.ToString()
			select x).ToList();
		if (list2 != null && list2.Count > 7)
		{
			flag = false;
			foreach (PartywisePurchageSummary item10 in list2)
			{
				ErrorReport.CellList.Add("Non-Registerd Purchase Return Labour - " + (list2.IndexOf(item10) + 1));
			}
			ErrorReport.ExportReo("crpu", "F", jstax: true);
		}
		list2 = (from x in partyPurchases
			where x.PartyState == x.COMPANY_POS_CODE.ToString()
			select x).ToList();
		if (list2 != null && list2.Count > 7)
		{
			flag = false;
			foreach (PartywisePurchageSummary item11 in list2)
			{
				ErrorReport.CellList.Add("Registered Purchase Return TCS - " + (list2.IndexOf(item11) + 1));
			}
			ErrorReport.ExportReo("crpu", "G", jstax: true);
		}
		list2 = (from x in partyPurchases
			where x.PartyState != x.COMPANY_POS_CODE.ToString()
			select x).ToList();
		if (list2 != null && list2.Count > 7)
		{
			flag = false;
			foreach (PartywisePurchageSummary item12 in list2)
			{
				ErrorReport.CellList.Add("Non-Registerd Purchase Return TCS - " + (list2.IndexOf(item12) + 1));
			}
			ErrorReport.ExportReo("crpu", "H", jstax: true);
		}
		list2 = (from x in partyPurchases
			where x.PartyState == x.COMPANY_POS_CODE.ToString()
			select x).ToList();
		if (list2 != null && list2.Count > 7)
		{
			flag = false;
			foreach (PartywisePurchageSummary item13 in list2)
			{
				ErrorReport.CellList.Add("Registered Purchase Without Bill - " + (list2.IndexOf(item13) + 1));
			}
			ErrorReport.ExportReo("crpu", "I", jstax: true, endrow: false);
		}
		list2 = (from x in partyPurchases
			where x.PartyState != x.COMPANY_POS_CODE.ToString()
			select x).ToList();
		if (list2 != null && list2.Count > 7)
		{
			flag = false;
			foreach (PartywisePurchageSummary item14 in list2)
			{
				ErrorReport.CellList.Add("Registered Purchase Without Bill - " + (list2.IndexOf(item14) + 1));
			}
			ErrorReport.ExportReo("crpu", "I", jstax: true, endrow: false);
		}
		// Switches source to PartySummaries and keeps rows whose PartyState is the literal "GIS".
		// The second ToList makes another copy with the same contents.
		list2 = (from x in PartySummaries
			where x.PartyState == "GIS"
			select x).ToList().ToList();
		if (list2 != null && list2.Count > 7)
		{
			flag = false;
			foreach (PartywisePurchageSummary item15 in list2)
			{
				ErrorReport.CellList.Add("Registered Purchase Without Bill Labour - " + (list2.IndexOf(item15) + 1));
			}
			ErrorReport.ExportReo("crpu", "K", jstax: true);
		}
		list2 = (from x in PartySummaries
			where x.PartyState == "GIS"
			select x).ToList();
		if (list2 != null && list2.Count > 7)
		{
			flag = false;
			foreach (PartywisePurchageSummary item16 in list2)
			{
				ErrorReport.CellList.Add("Registered Purchase Without Bill Labour - " + (list2.IndexOf(item16) + 1));
			}
			ErrorReport.ExportReo("crpu", "K", jstax: true);
		}
		list2 = (from x in PartySummaries
			where x.PartyState == "GIS"
			select x).ToList();
		if (list2 != null && list2.Count > 7)
		{
			flag = false;
			foreach (PartywisePurchageSummary item17 in list2)
			{
				ErrorReport.CellList.Add("Registered Purchase Without Bill TCS - " + (list2.IndexOf(item17) + 1));
			}
			// Passes endrow: false with letter "M", like the step that follows.
			ErrorReport.ExportReo("crpu", "M", jstax: true, endrow: false);
		}
		list2 = (from x in PartySummaries
			where x.PartyState == "GIS"
			select x).ToList();
		if (list2 != null && list2.Count > 7)
		{
			flag = false;
			foreach (PartywisePurchageSummary item18 in list2)
			{
				ErrorReport.CellList.Add("Non-Registered Purchase Without Bill TCS - " + (list2.IndexOf(item18) + 1));
			}
			ErrorReport.ExportReo("crpu", "M", jstax: true, endrow: false);
		}
		// Requires an exact, case-sensitive match of voucher_type to "STOCK INWARD".
		list2 = (from x in PartySummaries
			where x.voucher_type == "STOCK INWARD"
			select x).ToList();
		if (list2 != null && list2.Count > 7)
		{
			flag = false;
			foreach (PartywisePurchageSummary item19 in list2)
			{
				ErrorReport.CellList.Add("Registered Purchase Return TCS - " + (list2.IndexOf(item19) + 1));
			}
			ErrorReport.ExportReo("crpu", "G", jstax: true);
		}
		list2 = (from x in PartySummaries
			where x.voucher_type == "STOCK INWARD"
			select x).ToList();
		if (list2 != null && list2.Count > 7)
		{
			flag = false;
			foreach (PartywisePurchageSummary item20 in list2)
			{
				ErrorReport.CellList.Add("Registered Purchase Return TCS - " + (list2.IndexOf(item20) + 1));
			}
			ErrorReport.ExportReo("crpu", "G", jstax: true);
		}
		list2 = (from x in PartySummaries
			where x.voucher_type == "STOCK INWARD"
			select x).ToList();
		if (list2 != null && list2.Count > 7)
		{
			flag = false;
			foreach (PartywisePurchageSummary item21 in list2)
			{
				ErrorReport.CellList.Add("Registered Purchase Return TCS - " + (list2.IndexOf(item21) + 1));
			}
			ErrorReport.ExportReo("crpu", "G", jstax: true);
		}
		// IsDueBeyondLimit is called once per row while ToList runs, so this step fully evaluates
		// it before counting.
		list2 = (from x in PartySummaries
			where IsDueBeyondLimit(x)
			select x).ToList();
		if (list2 != null && list2.Count > 7)
		{
			flag = false;
			foreach (PartywisePurchageSummary item22 in list2)
			{
				ErrorReport.CellList.Add("Non-Registered Purchase Without Bill Return TCS - " + (list2.IndexOf(item22) + 1));
			}
			ErrorReport.ExportReo("crpu", "R", jstax: true);
		}
		// Decimal equality ignores scale, so a tax_per of 0.00m matches 0m.
		list2 = (from x in PartySummaries
			where x.tax_per == 0m
			select x).ToList();
		if (list2 != null && list2.Count > 7)
		{
			flag = false;
			foreach (PartywisePurchageSummary item23 in list2)
			{
				ErrorReport.CellList.Add("Registerd Purchase - " + (list2.IndexOf(item23) + 1));
			}
			ErrorReport.ExportReo("crpu", "S", jstax: true);
		}
		// Has no lower bound, so a negative tax_per such as -1m matches here but not in the next
		// step.
		list2 = (from x in PartySummaries
			where x.tax_per < 0.1m
			select x).ToList();
		if (list2 != null && list2.Count > 7)
		{
			flag = false;
			foreach (PartywisePurchageSummary item24 in list2)
			{
				ErrorReport.CellList.Add("Non-Registered Purchase Without Bill TCS - " + (list2.IndexOf(item24) + 1));
			}
			ErrorReport.ExportReo("crpu", "T", jstax: true);
		}
		// Half-open range from 0 to 0.1: 0m and 0.05m match, while 0.1m and -0.01m do not.
		list2 = (from x in PartySummaries
			where x.tax_per >= 0m && x.tax_per < 0.1m
			select x).ToList();
		if (list2 != null && list2.Count > 7)
		{
			flag = false;
			foreach (PartywisePurchageSummary item25 in list2)
			{
				ErrorReport.CellList.Add("Registerd Purchase Return - " + (list2.IndexOf(item25) + 1));
			}
			ErrorReport.ExportReo("crpu", "U", jstax: true);
		}
		// The string match is exact and case-sensitive, so "yes" or "YES" is not counted.
		list2 = (from x in PartySummaries
			where x.exempted == "Yes"
			select x).ToList();
		if (list2 != null && list2.Count > 7)
		{
			flag = false;
			foreach (PartywisePurchageSummary item26 in list2)
			{
				ErrorReport.CellList.Add("Registered Purchase Return TCS - " + (list2.IndexOf(item26) + 1));
			}
			ErrorReport.ExportReo("crpu", "V", jstax: true);
		}
		// Reached after every step has run. flag is still true only when each filter gave seven
		// rows or fewer, including when both sources are empty.
		if (flag)
		{
			// Calls run in this order: ResultView with Font_change set, the message through
			// ContactLink, ErrorReport with default options, then the split view is expanded.
			ShowFailureCellar(ResultView, Font_change: true);
			Messages.Display(ContactLink, "No Movement found for Registered Purchase.");
			ShowFailureCellar(ErrorReport);
			SetSplitExpanded(true);
		}
	}
}
