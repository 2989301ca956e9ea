/*
 * Maps each return module listed in the dataset's ReturnStatus table to a fixed group of field
 * keys. It then either pushes a calculated amount into each field or sets an attribute on the
 * matching element of the hosted web page. InitializeModuleRows and ApplyModuleFieldLocks walk the
 * same table with parallel switch statements, so their key lists must stay aligned. The other
 * methods read return status through GST_FileToken_BLL, test the page for any nonzero amount, and
 * save settings strings built from the shared timerStartTicks, timerEndTicks and retryCount
 * fields. Data-layer outcomes come back through the shared lastException object, which is passed
 * by reference.
 */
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
		/// <summary>
		/// For every module row in ReturnStatus, calls ApplyCalculatedAmountForModule once per
		/// field key of that module, passing the field key, a second key and the module itself.
		/// </summary>
		void InitializeModuleRows()
		{
			// Select() with no filter returns every row of the table, in table order.
			foreach (DataRow objDataRow in annexureDataSet.Tables[GSTUtility.GSTTable.ReturnStatus.ToString()].Select())
			{
				// The ReturnModule column holds the enum's numeric value. A module not named in a
				// case does nothing. A module that appears in two rows gets its calls made twice.
				switch ((GSTUtility.ReturnModule) Convert.ToInt32(objDataRow["ReturnModule"]))
				{
					case GSTUtility.ReturnModule.GSTR1:
						// The second keys come from one shared set of five, reused in the same
						// order by every five-field module. The first field of each module pairs
						// with 164751 and the last with 164850.
						ApplyCalculatedAmountForModule(StringTable.LookupString(908245), StringTable.LookupString(164751), GSTUtility.ReturnModule.GSTR1);
						ApplyCalculatedAmountForModule(StringTable.LookupString(908266), StringTable.LookupString(141007), GSTUtility.ReturnModule.GSTR1);
						ApplyCalculatedAmountForModule(StringTable.LookupString(908281), StringTable.LookupString(141016), GSTUtility.ReturnModule.GSTR1);
						ApplyCalculatedAmountForModule(StringTable.LookupString(908296), StringTable.LookupString(141025), GSTUtility.ReturnModule.GSTR1);
						ApplyCalculatedAmountForModule(StringTable.LookupString(908311), StringTable.LookupString(164850), GSTUtility.ReturnModule.GSTR1);
						break;
					case GSTUtility.ReturnModule.GSTR3B:
						ApplyCalculatedAmountForModule(StringTable.LookupString(901600), StringTable.LookupString(164751), GSTUtility.ReturnModule.GSTR3B);
						ApplyCalculatedAmountForModule(StringTable.LookupString(901621), StringTable.LookupString(141007), GSTUtility.ReturnModule.GSTR3B);
						ApplyCalculatedAmountForModule(StringTable.LookupString(901636), StringTable.LookupString(141016), GSTUtility.ReturnModule.GSTR3B);
						ApplyCalculatedAmountForModule(StringTable.LookupString(901651), StringTable.LookupString(141025), GSTUtility.ReturnModule.GSTR3B);
						ApplyCalculatedAmountForModule(StringTable.LookupString(901666), StringTable.LookupString(164850), GSTUtility.ReturnModule.GSTR3B);
						break;
					// EWayBill has three fields. These pair with the first, second and last
					// entries of the shared second-key set, so the middle two are not used.
					case GSTUtility.ReturnModule.EWayBill:
						ApplyCalculatedAmountForModule(StringTable.LookupString(908326), StringTable.LookupString(164751), GSTUtility.ReturnModule.EWayBill);
						ApplyCalculatedAmountForModule(StringTable.LookupString(908347), StringTable.LookupString(141007), GSTUtility.ReturnModule.EWayBill);
						ApplyCalculatedAmountForModule(StringTable.LookupString(908362), StringTable.LookupString(164850), GSTUtility.ReturnModule.EWayBill);
						break;
					// ActionSummary has a single field, paired only with the first shared second
					// key; Ledger below follows the same pattern.
					case GSTUtility.ReturnModule.ActionSummary:
						ApplyCalculatedAmountForModule(StringTable.LookupString(908479), StringTable.LookupString(164751), GSTUtility.ReturnModule.ActionSummary);
						break;
					case GSTUtility.ReturnModule.GSTR9:
						ApplyCalculatedAmountForModule(StringTable.LookupString(908377), StringTable.LookupString(164751), GSTUtility.ReturnModule.GSTR9);
						ApplyCalculatedAmountForModule(StringTable.LookupString(908398), StringTable.LookupString(141007), GSTUtility.ReturnModule.GSTR9);
						ApplyCalculatedAmountForModule(StringTable.LookupString(908413), StringTable.LookupString(141016), GSTUtility.ReturnModule.GSTR9);
						ApplyCalculatedAmountForModule(StringTable.LookupString(908428), StringTable.LookupString(141025), GSTUtility.ReturnModule.GSTR9);
						ApplyCalculatedAmountForModule(StringTable.LookupString(908443), StringTable.LookupString(164850), GSTUtility.ReturnModule.GSTR9);
						break;
					// ANX2 uses the same three-field pairing as EWayBill, with its own first keys.
					case GSTUtility.ReturnModule.ANX2:
						ApplyCalculatedAmountForModule(StringTable.LookupString(907174), StringTable.LookupString(164751), GSTUtility.ReturnModule.ANX2);
						ApplyCalculatedAmountForModule(StringTable.LookupString(907195), StringTable.LookupString(141007), GSTUtility.ReturnModule.ANX2);
						ApplyCalculatedAmountForModule(StringTable.LookupString(916533), StringTable.LookupString(164850), GSTUtility.ReturnModule.ANX2);
						break;
					case GSTUtility.ReturnModule.Ledger:
						ApplyCalculatedAmountForModule(StringTable.LookupString(907210), StringTable.LookupString(164751), GSTUtility.ReturnModule.Ledger);
						break;
					case GSTUtility.ReturnModule.GSTR9C:
						ApplyCalculatedAmountForModule(StringTable.LookupString(907921), StringTable.LookupString(164751), GSTUtility.ReturnModule.GSTR9C);
						ApplyCalculatedAmountForModule(StringTable.LookupString(907942), StringTable.LookupString(141007), GSTUtility.ReturnModule.GSTR9C);
						ApplyCalculatedAmountForModule(StringTable.LookupString(907957), StringTable.LookupString(141016), GSTUtility.ReturnModule.GSTR9C);
						ApplyCalculatedAmountForModule(StringTable.LookupString(907972), StringTable.LookupString(141025), GSTUtility.ReturnModule.GSTR9C);
						ApplyCalculatedAmountForModule(StringTable.LookupString(907987), StringTable.LookupString(164850), GSTUtility.ReturnModule.GSTR9C);
						break;
					case GSTUtility.ReturnModule.GSTR4:
						ApplyCalculatedAmountForModule(StringTable.LookupString(908083), StringTable.LookupString(164751), GSTUtility.ReturnModule.GSTR4);
						ApplyCalculatedAmountForModule(StringTable.LookupString(908104), StringTable.LookupString(141007), GSTUtility.ReturnModule.GSTR4);
						ApplyCalculatedAmountForModule(StringTable.LookupString(908119), StringTable.LookupString(141016), GSTUtility.ReturnModule.GSTR4);
						ApplyCalculatedAmountForModule(StringTable.LookupString(908134), StringTable.LookupString(141025), GSTUtility.ReturnModule.GSTR4);
						ApplyCalculatedAmountForModule(StringTable.LookupString(908149), StringTable.LookupString(164850), GSTUtility.ReturnModule.GSTR4);
						break;
					case GSTUtility.ReturnModule.GSTR7:
						ApplyCalculatedAmountForModule(StringTable.LookupString(908002), StringTable.LookupString(164751), GSTUtility.ReturnModule.GSTR7);
						ApplyCalculatedAmountForModule(StringTable.LookupString(908023), StringTable.LookupString(141007), GSTUtility.ReturnModule.GSTR7);
						ApplyCalculatedAmountForModule(StringTable.LookupString(908038), StringTable.LookupString(141016), GSTUtility.ReturnModule.GSTR7);
						ApplyCalculatedAmountForModule(StringTable.LookupString(908053), StringTable.LookupString(141025), GSTUtility.ReturnModule.GSTR7);
						ApplyCalculatedAmountForModule(StringTable.LookupString(908068), StringTable.LookupString(164850), GSTUtility.ReturnModule.GSTR7);
						break;
					case GSTUtility.ReturnModule.ANX1_HW:
						ApplyCalculatedAmountForModule(StringTable.LookupString(908164), StringTable.LookupString(164751), GSTUtility.ReturnModule.ANX1_HW);
						ApplyCalculatedAmountForModule(StringTable.LookupString(908185), StringTable.LookupString(141007), GSTUtility.ReturnModule.ANX1_HW);
						ApplyCalculatedAmountForModule(StringTable.LookupString(908200), StringTable.LookupString(141016), GSTUtility.ReturnModule.ANX1_HW);
						ApplyCalculatedAmountForModule(StringTable.LookupString(908215), StringTable.LookupString(141025), GSTUtility.ReturnModule.ANX1_HW);
						ApplyCalculatedAmountForModule(StringTable.LookupString(908230), StringTable.LookupString(164850), GSTUtility.ReturnModule.ANX1_HW);
						break;
				}
			}
		}

		/// <summary>
		/// For every module row, finds the page elements for that module's field keys and sets one
		/// fixed attribute on each. The page must already be loaded in webBrowser.
		/// </summary>
		void ApplyModuleFieldLocks()
		{
			// The document is read once, before the loop, and reused for all rows and keys.
			HtmlDocument objDocument = webBrowser.Document;
			foreach (DataRow objDataRow in annexureDataSet.Tables[GSTUtility.GSTTable.ReturnStatus.ToString()].Select())
			{
				// arrKeys is assigned in every named case. The default case leaves the loop body
				// early, so the array is never read unassigned.
				string[] arrKeys;
				switch ((GSTUtility.ReturnModule) Convert.ToInt32(objDataRow["ReturnModule"]))
				{
					case GSTUtility.ReturnModule.GSTR1:
						// Each list holds exactly the first-argument keys that
						// InitializeModuleRows uses for the same module, in the same order. A
						// field added to one method needs adding to the other.
						arrKeys = new string[] { StringTable.LookupString(908245), StringTable.LookupString(908266), StringTable.LookupString(908281), StringTable.LookupString(908296), StringTable.LookupString(908311) };
						break;
					case GSTUtility.ReturnModule.GSTR3B:
						arrKeys = new string[] { StringTable.LookupString(901600), StringTable.LookupString(901621), StringTable.LookupString(901636), StringTable.LookupString(901651), StringTable.LookupString(901666) };
						break;
					case GSTUtility.ReturnModule.EWayBill:
						arrKeys = new string[] { StringTable.LookupString(908326), StringTable.LookupString(908347), StringTable.LookupString(908362) };
						break;
					case GSTUtility.ReturnModule.ActionSummary:
						arrKeys = new string[] { StringTable.LookupString(908479) };
						break;
					case GSTUtility.ReturnModule.GSTR9:
						arrKeys = new string[] { StringTable.LookupString(908377), StringTable.LookupString(908398), StringTable.LookupString(908413), StringTable.LookupString(908428), StringTable.LookupString(908443) };
						break;
					case GSTUtility.ReturnModule.ANX2:
						arrKeys = new string[] { StringTable.LookupString(907174), StringTable.LookupString(907195), StringTable.LookupString(916533) };
						break;
					case GSTUtility.ReturnModule.Ledger:
						arrKeys = new string[] { StringTable.LookupString(907210) };
						break;
					case GSTUtility.ReturnModule.GSTR9C:
						arrKeys = new string[] { StringTable.LookupString(907921), StringTable.LookupString(907942), StringTable.LookupString(907957), StringTable.LookupString(907972), StringTable.LookupString(907987) };
						break;
					case GSTUtility.ReturnModule.GSTR4:
						arrKeys = new string[] { StringTable.LookupString(908083), StringTable.LookupString(908104), StringTable.LookupString(908119), StringTable.LookupString(908134), StringTable.LookupString(908149) };
						break;
					case GSTUtility.ReturnModule.GSTR7:
						arrKeys = new string[] { StringTable.LookupString(908002), StringTable.LookupString(908023), StringTable.LookupString(908038), StringTable.LookupString(908053), StringTable.LookupString(908068) };
						break;
					case GSTUtility.ReturnModule.ANX1_HW:
						arrKeys = new string[] { StringTable.LookupString(908164), StringTable.LookupString(908185), StringTable.LookupString(908200), StringTable.LookupString(908215), StringTable.LookupString(908230) };
						break;
					// Rows whose module has no key list are skipped, and the loop moves to the
					// next row.
					default:
						continue;
				}

				foreach (string strKey in arrKeys)
				{
					// A field key is not itself an element id; gstr3bCache maps the key to the id
					// used in the page.
					HtmlElement objElement = objDocument.GetElementById(Convert.ToString(gstr3bCache[strKey]));
					// A key whose element is absent from the page is skipped without error, so a
					// page missing some fields still gets the rest updated.
					if (objElement != null)
					{
						// Every found field gets the same attribute name and value, whatever its
						// module.
						objElement.SetAttribute(StringTable.LookupString(921850), StringTable.LookupString(53813));
					}
				}
			}
		}

		/// <summary>
		/// Fetches return status for the current timer range and retry count into b2bAmendDataSet.
		/// It reports to the user only when the data layer says there are no records.
		/// </summary>
		bool LoadReturnData2()
		{
			bool returnValue = false;
			GSTBLL.GST_FileToken_BLL objPendingBLL = new GSTBLL.GST_FileToken_BLL();
			// The data layer sets lastException to signal the outcome. The dataset is replaced
			// whatever that code turns out to be.
			b2bAmendDataSet = objPendingBLL.GetReturnStatus(timerStartTicks, timerEndTicks, retryCount, GSTUtility.ReturnType.ReturnStatus, ref lastException);
			objPendingBLL = null;
			// Only NORECORDFOUND produces a message. Any other code passes silently here, so
			// callers must check lastException themselves.
			if (lastException.ExceptionCode.Equals(GSTUtility.ErrorCode.NORECORDFOUND))
			{
				// The same message goes to the debug output and to an information box titled with
				// the application name.
				Debug.WriteLine(lastException.ExceptionMessage);
				DialogResult objResult = MessageBox.Show(lastException.ExceptionMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
			}

			return returnValue;
		}

		/// <summary>
		/// Scans the page for elements of one tag whose id contains a fixed fragment. It returns
		/// true as soon as one of them has a nonzero amount in its value attribute.
		/// </summary>
		bool HasNonZeroAmount()
		{
			bool returnValue = false;
			// Elements of this tag whose id lacks the fragment are ignored, whatever their value.
			foreach (HtmlElement HtmlN in webBrowser.Document.GetElementsByTagName(StringTable.LookupString(57153)))
			{
				if (HtmlN.Id.Contains(StringTable.LookupString(480276)))
				{
					// The amount is compared as a decimal, not as text. For matching values "0",
					// "0.00" and "125.50", the first two equal zero and the third makes the method
					// return true.
					if (Convert.ToDecimal(HtmlN.GetAttribute(StringTable.LookupString(54953))) != decimal.Zero)
					{
						returnValue = true;
						// Stops at the first nonzero match; later elements are not read.
						break;
					}
				}
			}

			return returnValue;
		}


		/// <summary>
		/// Saves one settings record for the GSTR9Monthly return type and reports whether the save
		/// succeeded.
		/// </summary>
		bool SaveSettings()
		{
			bool returnValue = false;
			GSTBLL.GST_SettingMaster_BLL objGSTBLL = new GSTBLL.GST_SettingMaster_BLL();
			ArrayList objArrayList = new ArrayList();
			// The record is one string: fixed text segments interleaved with timerStartTicks,
			// timerEndTicks, retryCount and the return type's integer value. The list carries only
			// this single entry.
			int intIndex = objArrayList.Add(StringTable.LookupString(476013) + timerStartTicks + StringTable.LookupString(102322) + timerEndTicks + StringTable.LookupString(102882) + retryCount + StringTable.LookupString(159122) + (int) GSTUtility.ReturnType.GSTR9Monthly);

			// The call's own boolean result is kept as the first answer.
			returnValue = objGSTBLL.SaveReturnType(objArrayList, ref lastException);
			objArrayList = null;
			objGSTBLL = null;
			// A SAVESUCESS code in lastException also counts as success. The method returns true
			// when either the call returned true or this code is set.
			if (lastException.ExceptionCode.Equals(GSTUtility.ErrorCode.SAVESUCESS))
			{
				returnValue = true;
			}

			return returnValue;
		}

		/// <summary>
		/// Works like SaveSettings. It differs only in the leading text segment and in storing the
		/// GSTR9HeadWiseMonthly return type.
		/// </summary>
		bool SaveSecondarySettings()
		{
			bool returnValue = false;
			GSTBLL.GST_SettingMaster_BLL objGSTBLL = new GSTBLL.GST_SettingMaster_BLL();
			ArrayList objArrayList = new ArrayList();
			// Reuses the same separators and the same three timer and retry fields as
			// SaveSettings, so both records share one layout apart from their prefix and type.
			int intIndex = objArrayList.Add(StringTable.LookupString(921904) + timerStartTicks + StringTable.LookupString(102322) + timerEndTicks + StringTable.LookupString(102882) + retryCount + StringTable.LookupString(159122) + (int) GSTUtility.ReturnType.GSTR9HeadWiseMonthly);

			returnValue = objGSTBLL.SaveReturnType(objArrayList, ref lastException);
			objArrayList = null;
			objGSTBLL = null;
			// As in SaveSettings, a SAVESUCESS code makes the result true even when the call
			// itself returned false.
			if (lastException.ExceptionCode.Equals(GSTUtility.ErrorCode.SAVESUCESS))
			{
				returnValue = true;
			}

			return returnValue;
		}
	}
}
