// The waiting steps of Frm_AnnualReturn.ModuleRowsAndSettings:
// LoadReturnPage calls RefreshReturnGrid, which no file holds, and LoadAnnualSummary of .HtmlPage (waiting);
// ApplyElementVisibility calls FillHtmlFromRecords of .HtmlPage. Both are declared as partial methods in
// Frm_AnnualReturn.Members.ReturnMonths.cs, so their callers do nothing at that step while this part waits.
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using System.Collections;
using Microsoft.VisualBasic;
using System;
using System.Net.Http;
using System.Net.Http.Formatting;
using GSTBLL;
using GSTEntity;
using WebtelException;
using Singletons;

namespace LORDADOR
{
	public partial class Frm_AnnualReturn : Form
	{
		partial void LoadReturnPage(GSTUtility.ReturnType objReturnType, GSTUtility.ReturnModule objReturnModule)
		{
			// Only the GSTR9 return type does any work here. Any other return type returns without
			// saving, refilling or navigating.
			if (objReturnType == GSTUtility.ReturnType.GSTR9)
			{
				// The return is saved first. The module's amounts are then applied and the page is
				// refilled from the records, all before the template is replaced.
				SaveReturn(objReturnType, objReturnModule);
				switch (objReturnModule)
				{
					case GSTUtility.ReturnModule.GSTR1:
						ApplyCalculatedAmount(StringTable.LookupString(908245), StringTable.LookupString(164751));
						ApplyCalculatedAmount(StringTable.LookupString(908266), StringTable.LookupString(141007));
						ApplyCalculatedAmount(StringTable.LookupString(908281), StringTable.LookupString(141016));
						ApplyCalculatedAmount(StringTable.LookupString(908296), StringTable.LookupString(141025));
						ApplyCalculatedAmount(StringTable.LookupString(908311), StringTable.LookupString(164850));
						break;
					case GSTUtility.ReturnModule.GSTR3B:
						ApplyCalculatedAmount(StringTable.LookupString(901600), StringTable.LookupString(164751));
						ApplyCalculatedAmount(StringTable.LookupString(901621), StringTable.LookupString(141007));
						ApplyCalculatedAmount(StringTable.LookupString(901636), StringTable.LookupString(141016));
						ApplyCalculatedAmount(StringTable.LookupString(901651), StringTable.LookupString(141025));
						ApplyCalculatedAmount(StringTable.LookupString(901666), StringTable.LookupString(164850));
						break;
					case GSTUtility.ReturnModule.EWayBill:
						ApplyCalculatedAmount(StringTable.LookupString(908326), StringTable.LookupString(164751));
						ApplyCalculatedAmount(StringTable.LookupString(908347), StringTable.LookupString(141007));
						ApplyCalculatedAmount(StringTable.LookupString(908362), StringTable.LookupString(164850));
						break;
					case GSTUtility.ReturnModule.ActionSummary:
						ApplyCalculatedAmount(StringTable.LookupString(908479), StringTable.LookupString(164751));
						break;
					case GSTUtility.ReturnModule.GSTR9:
						ApplyCalculatedAmount(StringTable.LookupString(908377), StringTable.LookupString(164751));
						ApplyCalculatedAmount(StringTable.LookupString(908398), StringTable.LookupString(141007));
						ApplyCalculatedAmount(StringTable.LookupString(908413), StringTable.LookupString(141016));
						ApplyCalculatedAmount(StringTable.LookupString(908428), StringTable.LookupString(141025));
						ApplyCalculatedAmount(StringTable.LookupString(908443), StringTable.LookupString(164850));
						break;
					case GSTUtility.ReturnModule.ANX2:
						ApplyCalculatedAmount(StringTable.LookupString(907174), StringTable.LookupString(164751));
						ApplyCalculatedAmount(StringTable.LookupString(907195), StringTable.LookupString(141007));
						ApplyCalculatedAmount(StringTable.LookupString(916533), StringTable.LookupString(164850));
						break;
					case GSTUtility.ReturnModule.Ledger:
						ApplyCalculatedAmount(StringTable.LookupString(907210), StringTable.LookupString(164751));
						break;
					case GSTUtility.ReturnModule.GSTR9C:
						ApplyCalculatedAmount(StringTable.LookupString(907921), StringTable.LookupString(164751));
						ApplyCalculatedAmount(StringTable.LookupString(907942), StringTable.LookupString(141007));
						ApplyCalculatedAmount(StringTable.LookupString(907957), StringTable.LookupString(141016));
						ApplyCalculatedAmount(StringTable.LookupString(907972), StringTable.LookupString(141025));
						ApplyCalculatedAmount(StringTable.LookupString(907987), StringTable.LookupString(164850));
						break;
					case GSTUtility.ReturnModule.GSTR4:
						ApplyCalculatedAmount(StringTable.LookupString(908083), StringTable.LookupString(164751));
						ApplyCalculatedAmount(StringTable.LookupString(908104), StringTable.LookupString(141007));
						ApplyCalculatedAmount(StringTable.LookupString(908119), StringTable.LookupString(141016));
						ApplyCalculatedAmount(StringTable.LookupString(908134), StringTable.LookupString(141025));
						ApplyCalculatedAmount(StringTable.LookupString(908149), StringTable.LookupString(164850));
						break;
					case GSTUtility.ReturnModule.GSTR7:
						ApplyCalculatedAmount(StringTable.LookupString(908002), StringTable.LookupString(164751));
						ApplyCalculatedAmount(StringTable.LookupString(908023), StringTable.LookupString(141007));
						ApplyCalculatedAmount(StringTable.LookupString(908038), StringTable.LookupString(141016));
						ApplyCalculatedAmount(StringTable.LookupString(908053), StringTable.LookupString(141025));
						ApplyCalculatedAmount(StringTable.LookupString(908068), StringTable.LookupString(164850));
						break;
					case GSTUtility.ReturnModule.ANX1_HW:
						ApplyCalculatedAmount(StringTable.LookupString(908164), StringTable.LookupString(164751));
						ApplyCalculatedAmount(StringTable.LookupString(908185), StringTable.LookupString(141007));
						ApplyCalculatedAmount(StringTable.LookupString(908200), StringTable.LookupString(141016));
						ApplyCalculatedAmount(StringTable.LookupString(908215), StringTable.LookupString(141025));
						ApplyCalculatedAmount(StringTable.LookupString(908230), StringTable.LookupString(164850));
						break;
				}

				ApplyElementVisibility();
				RefreshReturnGrid(true);
				Singletons.StatusBar.Start();
				Singletons.StatusBar.SetCaption(StringTable.LookupString(71368));
				Singletons.StatusBar.SetMessage(StringTable.LookupString(53112));
				LoadAnnualSummary();
				// Both proceed flags are cleared on every load, so a zip or XML step has to be
				// started again for the newly loaded page.
				bisZipProceed = false;
				bisXmlProceed = false;
				string strPagePath = "";
				// The page template is picked by retryCount. Zero or any negative count uses the
				// default page, 1 and 2 each have their own page, and every count above 2 shares
				// one page, so a count of 3 and a count of 7 load the same template.
				if (retryCount > 2)
				{
					strPagePath = Application.StartupPath + StringTable.LookupString(891046);
				}
				else if (retryCount == 2)
				{
					strPagePath = Application.StartupPath + StringTable.LookupString(891107);
				}
				else if (retryCount == 1)
				{
					strPagePath = Application.StartupPath + StringTable.LookupString(891168);
				}
				else
				{
					strPagePath = Application.StartupPath + StringTable.LookupString(478357);
				}
				// Navigate returns before the new page has finished loading. Every step above that
				// reads or writes webBrowser.Document works on the page that is still shown, so
				// such steps must stay before this call.
				webBrowser.Navigate(strPagePath);
				// The status bar is stopped as soon as navigation starts, not when the page
				// finishes loading.
				Singletons.StatusBar.Stop();
			}
		}

		partial void ApplyElementVisibility()
		{
			// Only elements of this tag whose id contains one of the two markers are refilled.
			// Contains is an ordinal, case-sensitive match.
			foreach (HtmlElement HtmlNodeGetRootbackColor in webBrowser.Document.GetElementsByTagName(StringTable.LookupString(57153)))
			{
				if (HtmlNodeGetRootbackColor.Id.Contains(StringTable.LookupString(480276))
				    || HtmlNodeGetRootbackColor.Id.Contains(StringTable.LookupString(921867)))
				{
					FillHtmlFromRecords(HtmlNodeGetRootbackColor.Id);
				}
			}
		}
	}
}
