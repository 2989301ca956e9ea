/*
 * For each entry in ccoe, these methods bring a caller-supplied list of GSTNResultOfGSTR1Total
 * results up to date against one GSTN API call, and log each outcome through AppendExportRow. An
 * existing result for a matching GSTIN is kept if its status equals
 * GlobalVariable.APIHttpStatusCode or its token holds one of six session-error messages. Otherwise
 * the stale result is removed and the entry is fetched again, with one more attempt that uses a
 * recomputed return period. The three methods differ only in the API they call (outward supply,
 * without payment, turnover) and the offset they add to retryCount. They share ccoe, retryCount
 * and gstinLabel.Text, and they change the results list in place, so a later pass sees what an
 * earlier one added.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using FormCont;
using GSTAPIUtility;
using GSTBLL;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Linq;
using System.Management;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Resources;
using System.Windows.Forms;
using System.Xml.Serialization;
using LORDADOR.selvinex;

namespace LORDADOR
{
	public partial class Frm_AnnualReturn : Form
	{
		/// <summary>
		/// Uses APIj_GSTR1_AnnualOutwardSupplyViewDetails with retryCount + 4. It returns false if
		/// any entry fails both fetch attempts, but it still walks every remaining entry. As an
		/// example, with retryCount = 2 a kept success is logged with 8, a kept session error with
		/// 9, and a fresh fetch with 6.
		/// </summary>
		private bool SubmitAnnualReturnPrimary(List<GSTNResultOfGSTR1Total> results)
		{
			bool result = true;
			bool alreadyLoaded = true;
			int index = 0;
			while (index < ccoe.Count)
			{
				// This flag is reset on every pass, so a false value left by the previous entry
				// cannot force a needless refetch of this one.
				alreadyLoaded = true;
				// Each ccoe entry is cast to string and compared with GSTIN. Further down, the
				// same entry is converted to an integer for the period threshold and the API
				// argument.
				List<GSTNResultOfGSTR1Total> source = (from item in results
				where item.GSTIN == (string)ccoe[index]
				select item).ToList();
				// Only source[0] is looked at. Any further results with the same GSTIN stay in the
				// list untouched.
				if (source != null && source.Count > 0)
				{
					// A kept success is only logged with retryCount + 6 and is not fetched again.
					// The log's second argument is the first two characters of ReturnPeriod read
					// as an integer, and Convert.ToInt32 throws if they are not numeric.
					if (source[0].HttpStatusCode == GlobalVariable.APIHttpStatusCode)
					{
						// The matched strings are case-sensitive substrings of the trimmed
						// ReturnSessinDate output, so any change in the wording returned by the
						// server leads to a refetch instead.
						AppendExportRow(source[0].GSTIN, Convert.ToInt32(source[0].ReturnPeriod.Substring(0, 2)), retryCount + 6, ConstantLookup.ConstantLookup2(884388), ConstantLookup.ConstantLookup2(884392), ConstantLookup.ConstantLookup2(884396));
					}
					else if (source[0].Token != null && (GlobalVariable.ReturnSessinDate(source[0].Token).Trim().Contains("405 Method Not Allowed") || GlobalVariable.ReturnSessinDate(source[0].Token).Trim().Contains("Already Created Multiple Session With No-Login!") || GlobalVariable.ReturnSessinDate(source[0].Token).Trim().Contains("completeExpiry time of previous session less than expiry defined in Param table.") || GlobalVariable.ReturnSessinDate(source[0].Token).Trim().Contains("Already Created Multiple Session and Max Activation Reached!") || GlobalVariable.ReturnSessinDate(source[0].Token).Trim().Contains("Session Expired User Notified To Reset Their Password..") || GlobalVariable.ReturnSessinDate(source[0].Token).Trim().Contains("Too many incorrect attempts: try after some time")))
					{
						// Kept session-error results are logged with retryCount + 7, which is one
						// higher than kept successes, and they are not fetched again.
						AppendExportRow(source[0].GSTIN, Convert.ToInt32(source[0].ReturnPeriod.Substring(0, 2)), retryCount + 7, ConstantLookup.ConstantLookup2(884448), ConstantLookup.ConstantLookup2(884452), ConstantLookup.ConstantLookup2(884456));
					}
					else
					{
						// The stale result is removed before the refetch, so a successful new
						// response replaces it and does not sit next to it. If both attempts fail,
						// this GSTIN is left with no entry in results.
						results.Remove(source[0]);
						alreadyLoaded = false;
					}
				}
				else
				{
					alreadyLoaded = false;
				}
				// This point is reached when no result matched the GSTIN, or when the matched one
				// was neither a success nor a known session error.
				if (!alreadyLoaded)
				{
					int responseCode = 0;
					string returnPeriod;
					// Whether the entry's integer value is at or below a looked-up threshold
					// decides which looked-up offset is added to retryCount. The period is the
					// integer formatted with a looked-up format string, followed by that sum.
					if (Convert.ToInt32(ccoe[index]) <= ConstantLookup.ConstantLookup2(884480))
					{
						returnPeriod = string.Concat(Convert.ToInt32(ccoe[index]).ToString(StringTable.LookupString(73135)), (retryCount + ConstantLookup.ConstantLookup2(884484)).ToString());
					}
					else
					{
						returnPeriod = string.Concat(Convert.ToInt32(ccoe[index]).ToString(StringTable.LookupString(73135)), (retryCount + ConstantLookup.ConstantLookup2(884488)).ToString());
					}
					GSTNResultOfGSTR1Total response = GlobalVariable.APIj_GSTR1_AnnualOutwardSupplyViewDetails(GlobalVariable.APIUserData, gstinLabel.Text, Convert.ToInt32(ccoe[index]), retryCount + 4, returnPeriod, "", ref_modCS.GSTNToUTCDate(gstinLabel.Text), out responseCode, false);
					// A success is logged and added to results. A later pass over the same list
					// then takes the kept-result branch and does not call the API again.
					if (response != null && response.HttpStatusCode == GlobalVariable.APIHttpStatusCode)
					{
						AppendExportRow(response.GSTIN, Convert.ToInt32(response.ReturnPeriod.Substring(0, 2)), retryCount + 4, ConstantLookup.ConstantLookup2(884508), ConstantLookup.ConstantLookup2(884512), ConstantLookup.ConstantLookup2(884516));
						results.Add(response);
					}
					else if (response != null && response.Token != null && (GlobalVariable.ReturnSessinDate(response.Token).Trim().Contains("405 Method Not Allowed") || GlobalVariable.ReturnSessinDate(response.Token).Trim().Contains("Already Created Multiple Session With No-Login!") || GlobalVariable.ReturnSessinDate(response.Token).Trim().Contains("completeExpiry time of previous session less than expiry defined in Param table.") || GlobalVariable.ReturnSessinDate(response.Token).Trim().Contains("Already Created Multiple Session and Max Activation Reached!") || GlobalVariable.ReturnSessinDate(response.Token).Trim().Contains("Session Expired User Notified To Reset Their Password..") || GlobalVariable.ReturnSessinDate(response.Token).Trim().Contains("Too many incorrect attempts: try after some time")))
					{
						AppendExportRow(response.GSTIN, Convert.ToInt32(response.ReturnPeriod.Substring(0, 2)), retryCount + 4, ConstantLookup.ConstantLookup2(884532), ConstantLookup.ConstantLookup2(884536), ConstantLookup.ConstantLookup2(884540));
						// Session-error responses are added as well, so later passes log them with
						// retryCount + 7 and do not retry against a session that has already been
						// rejected.
						results.Add(response);
					}
					else
					{
						// The retry does not reuse the first period. It rebuilds the period from a
						// separate set of looked-up threshold and offset values, and the other
						// arguments stay the same.
						if (Convert.ToInt32(ccoe[index]) <= ConstantLookup.ConstantLookup2(884548))
						{
							returnPeriod = string.Concat(Convert.ToInt32(ccoe[index]).ToString(StringTable.LookupString(73135)), (retryCount + ConstantLookup.ConstantLookup2(884552)).ToString());
						}
						else
						{
							returnPeriod = string.Concat(Convert.ToInt32(ccoe[index]).ToString(StringTable.LookupString(73135)), (retryCount + ConstantLookup.ConstantLookup2(884556)).ToString());
						}
						// On the retry, a session-error message is not treated on its own.
						// Anything other than the success status counts as a failure.
						response = GlobalVariable.APIj_GSTR1_AnnualOutwardSupplyViewDetails(GlobalVariable.APIUserData, gstinLabel.Text, Convert.ToInt32(ccoe[index]), retryCount + 4, returnPeriod, "", ref_modCS.GSTNToUTCDate(gstinLabel.Text), out responseCode, false);
						if (response != null && response.HttpStatusCode == GlobalVariable.APIHttpStatusCode)
						{
							AppendExportRow(response.GSTIN, Convert.ToInt32(response.ReturnPeriod.Substring(0, 2)), retryCount + 4, ConstantLookup.ConstantLookup2(884576), ConstantLookup.ConstantLookup2(884580), ConstantLookup.ConstantLookup2(884584));
							results.Add(response);
						}
						else
						{
							// The result is set to false and never set back to true, so one failed
							// entry makes the whole call return false while the loop goes on.
							result = false;
						}
					}
				}
				index++;
			}
			// A ccoe that is empty gives true, and results is left unchanged.
			return result;
		}

		/// <summary>
		/// This has the same steps as SubmitAnnualReturnPrimary but calls
		/// APIj_GSTR1_AnnualWithoutPaymentViewDetails and uses retryCount + 10 for the fetch and
		/// its log rows. Kept results still use the shared +6 and +7 offsets.
		/// </summary>
		private bool SubmitAnnualReturnSecondary(List<GSTNResultOfGSTR1Total> results)
		{
			bool result = true;
			bool alreadyLoaded = true;
			int index = 0;
			while (index < ccoe.Count)
			{
				// Without this reset, one refetch would make every later entry fetch again, even
				// when a valid kept result exists.
				alreadyLoaded = true;
				List<GSTNResultOfGSTR1Total> source = (from item in results
				where item.GSTIN == (string)ccoe[index]
				select item).ToList();
				if (source != null && source.Count > 0)
				{
					if (source[0].HttpStatusCode == GlobalVariable.APIHttpStatusCode)
					{
						// A kept result is logged the same way whichever API produced it, because
						// only GSTIN, status and token are checked and not which call made it.
						AppendExportRow(source[0].GSTIN, Convert.ToInt32(source[0].ReturnPeriod.Substring(0, 2)), retryCount + 6, ConstantLookup.ConstantLookup2(884640), ConstantLookup.ConstantLookup2(884644), ConstantLookup.ConstantLookup2(884648));
					}
					else if (source[0].Token != null && (GlobalVariable.ReturnSessinDate(source[0].Token).Trim().Contains("405 Method Not Allowed") || GlobalVariable.ReturnSessinDate(source[0].Token).Trim().Contains("Already Created Multiple Session With No-Login!") || GlobalVariable.ReturnSessinDate(source[0].Token).Trim().Contains("completeExpiry time of previous session less than expiry defined in Param table.") || GlobalVariable.ReturnSessinDate(source[0].Token).Trim().Contains("Already Created Multiple Session and Max Activation Reached!") || GlobalVariable.ReturnSessinDate(source[0].Token).Trim().Contains("Session Expired User Notified To Reset Their Password..") || GlobalVariable.ReturnSessinDate(source[0].Token).Trim().Contains("Too many incorrect attempts: try after some time")))
					{
						AppendExportRow(source[0].GSTIN, Convert.ToInt32(source[0].ReturnPeriod.Substring(0, 2)), retryCount + 7, ConstantLookup.ConstantLookup2(884700), ConstantLookup.ConstantLookup2(884704), ConstantLookup.ConstantLookup2(884708));
					}
					else
					{
						// Removal goes by reference to the first match, so only that one object
						// leaves the list.
						results.Remove(source[0]);
						alreadyLoaded = false;
					}
				}
				else
				{
					alreadyLoaded = false;
				}
				if (!alreadyLoaded)
				{
					int responseCode = 0;
					string returnPeriod;
					// The period rule is the same as in the primary method but uses its own lookup
					// ids, so the resulting values may differ from those of the other methods.
					if (Convert.ToInt32(ccoe[index]) <= ConstantLookup.ConstantLookup2(884732))
					{
						returnPeriod = string.Concat(Convert.ToInt32(ccoe[index]).ToString(StringTable.LookupString(73135)), (retryCount + ConstantLookup.ConstantLookup2(884736)).ToString());
					}
					else
					{
						returnPeriod = string.Concat(Convert.ToInt32(ccoe[index]).ToString(StringTable.LookupString(73135)), (retryCount + ConstantLookup.ConstantLookup2(884740)).ToString());
					}
					// The empty string and the UTC date worked out from gstinLabel.Text are passed
					// just as in the outward-supply call. Only the API method and the retryCount +
					// 10 argument change.
					GSTNResultOfGSTR1Total response = GlobalVariable.APIj_GSTR1_AnnualWithoutPaymentViewDetails(GlobalVariable.APIUserData, gstinLabel.Text, Convert.ToInt32(ccoe[index]), retryCount + 10, returnPeriod, "", ref_modCS.GSTNToUTCDate(gstinLabel.Text), out responseCode, false);
					if (response != null && response.HttpStatusCode == GlobalVariable.APIHttpStatusCode)
					{
						AppendExportRow(response.GSTIN, Convert.ToInt32(response.ReturnPeriod.Substring(0, 2)), retryCount + 10, ConstantLookup.ConstantLookup2(884760), ConstantLookup.ConstantLookup2(884764), ConstantLookup.ConstantLookup2(884768));
						results.Add(response);
					}
					else if (response != null && response.Token != null && (GlobalVariable.ReturnSessinDate(response.Token).Trim().Contains("405 Method Not Allowed") || GlobalVariable.ReturnSessinDate(response.Token).Trim().Contains("Already Created Multiple Session With No-Login!") || GlobalVariable.ReturnSessinDate(response.Token).Trim().Contains("completeExpiry time of previous session less than expiry defined in Param table.") || GlobalVariable.ReturnSessinDate(response.Token).Trim().Contains("Already Created Multiple Session and Max Activation Reached!") || GlobalVariable.ReturnSessinDate(response.Token).Trim().Contains("Session Expired User Notified To Reset Their Password..") || GlobalVariable.ReturnSessinDate(response.Token).Trim().Contains("Too many incorrect attempts: try after some time")))
					{
						AppendExportRow(response.GSTIN, Convert.ToInt32(response.ReturnPeriod.Substring(0, 2)), retryCount + 10, ConstantLookup.ConstantLookup2(884784), ConstantLookup.ConstantLookup2(884788), ConstantLookup.ConstantLookup2(884792));
						// Session-error responses are kept so that a following pass does not call
						// the API again for this GSTIN.
						results.Add(response);
					}
					else
					{
						// The second attempt recomputes the period from different lookup ids and
						// asks for the same data again.
						if (Convert.ToInt32(ccoe[index]) <= ConstantLookup.ConstantLookup2(884800))
						{
							returnPeriod = string.Concat(Convert.ToInt32(ccoe[index]).ToString(StringTable.LookupString(73135)), (retryCount + ConstantLookup.ConstantLookup2(884804)).ToString());
						}
						else
						{
							returnPeriod = string.Concat(Convert.ToInt32(ccoe[index]).ToString(StringTable.LookupString(73135)), (retryCount + ConstantLookup.ConstantLookup2(884808)).ToString());
						}
						response = GlobalVariable.APIj_GSTR1_AnnualWithoutPaymentViewDetails(GlobalVariable.APIUserData, gstinLabel.Text, Convert.ToInt32(ccoe[index]), retryCount + 10, returnPeriod, "", ref_modCS.GSTNToUTCDate(gstinLabel.Text), out responseCode, false);
						if (response != null && response.HttpStatusCode == GlobalVariable.APIHttpStatusCode)
						{
							AppendExportRow(response.GSTIN, Convert.ToInt32(response.ReturnPeriod.Substring(0, 2)), retryCount + 10, ConstantLookup.ConstantLookup2(884828), ConstantLookup.ConstantLookup2(884832), ConstantLookup.ConstantLookup2(884836));
							results.Add(response);
						}
						else
						{
							// This marks the overall result as failed, and no response is stored
							// for this entry.
							result = false;
						}
					}
				}
				index++;
			}
			return result;
		}

		/// <summary>
		/// This has the same steps as the other two methods but calls
		/// APIj_GSTR1_AnnualTurnOverDetails with retryCount + 8. That API takes no empty-string
		/// argument, so the UTC date comes straight after the period.
		/// </summary>
		private bool SubmitAnnualReturnTertiary(List<GSTNResultOfGSTR1Total> results)
		{
			bool result = true;
			bool alreadyLoaded = true;
			int index = 0;
			while (index < ccoe.Count)
			{
				// The flag is reset for each entry so that each GSTIN is judged only on its own
				// kept result.
				alreadyLoaded = true;
				List<GSTNResultOfGSTR1Total> source = (from item in results
				where item.GSTIN == (string)ccoe[index]
				select item).ToList();
				if (source != null && source.Count > 0)
				{
					if (source[0].HttpStatusCode == GlobalVariable.APIHttpStatusCode)
					{
						AppendExportRow(source[0].GSTIN, Convert.ToInt32(source[0].ReturnPeriod.Substring(0, 2)), retryCount + 6, ConstantLookup.ConstantLookup2(884892), ConstantLookup.ConstantLookup2(884896), ConstantLookup.ConstantLookup2(884900));
					}
					else if (source[0].Token != null && (GlobalVariable.ReturnSessinDate(source[0].Token).Trim().Contains("405 Method Not Allowed") || GlobalVariable.ReturnSessinDate(source[0].Token).Trim().Contains("Already Created Multiple Session With No-Login!") || GlobalVariable.ReturnSessinDate(source[0].Token).Trim().Contains("completeExpiry time of previous session less than expiry defined in Param table.") || GlobalVariable.ReturnSessinDate(source[0].Token).Trim().Contains("Already Created Multiple Session and Max Activation Reached!") || GlobalVariable.ReturnSessinDate(source[0].Token).Trim().Contains("Session Expired User Notified To Reset Their Password..") || GlobalVariable.ReturnSessinDate(source[0].Token).Trim().Contains("Too many incorrect attempts: try after some time")))
					{
						AppendExportRow(source[0].GSTIN, Convert.ToInt32(source[0].ReturnPeriod.Substring(0, 2)), retryCount + 7, ConstantLookup.ConstantLookup2(884952), ConstantLookup.ConstantLookup2(884956), ConstantLookup.ConstantLookup2(884960));
					}
					else
					{
						// The stale result is dropped before the fetch. If both turnover attempts
						// then fail, the GSTIN stays missing from results, and the next pass
						// fetches it again.
						results.Remove(source[0]);
						alreadyLoaded = false;
					}
				}
				else
				{
					alreadyLoaded = false;
				}
				if (!alreadyLoaded)
				{
					int responseCode = 0;
					string returnPeriod;
					// The period is chosen by comparing the entry's integer value with a looked-up
					// threshold, as in the other methods but with its own lookup ids.
					if (Convert.ToInt32(ccoe[index]) <= ConstantLookup.ConstantLookup2(884984))
					{
						returnPeriod = string.Concat(Convert.ToInt32(ccoe[index]).ToString(StringTable.LookupString(73135)), (retryCount + ConstantLookup.ConstantLookup2(884988)).ToString());
					}
					else
					{
						returnPeriod = string.Concat(Convert.ToInt32(ccoe[index]).ToString(StringTable.LookupString(73135)), (retryCount + ConstantLookup.ConstantLookup2(884992)).ToString());
					}
					// The response may be null. The null checks below send a null response
					// straight to the retry branch.
					GSTNResultOfGSTR1Total response = GlobalVariable.APIj_GSTR1_AnnualTurnOverDetails(GlobalVariable.APIUserData, gstinLabel.Text, Convert.ToInt32(ccoe[index]), retryCount + 8, returnPeriod, ref_modCS.GSTNToUTCDate(gstinLabel.Text), out responseCode, false);
					if (response != null && response.HttpStatusCode == GlobalVariable.APIHttpStatusCode)
					{
						AppendExportRow(response.GSTIN, Convert.ToInt32(response.ReturnPeriod.Substring(0, 2)), retryCount + 8, ConstantLookup.ConstantLookup2(885012), ConstantLookup.ConstantLookup2(885016), ConstantLookup.ConstantLookup2(885020));
						results.Add(response);
					}
					else if (response != null && response.Token != null && (GlobalVariable.ReturnSessinDate(response.Token).Trim().Contains("405 Method Not Allowed") || GlobalVariable.ReturnSessinDate(response.Token).Trim().Contains("Already Created Multiple Session With No-Login!") || GlobalVariable.ReturnSessinDate(response.Token).Trim().Contains("completeExpiry time of previous session less than expiry defined in Param table.") || GlobalVariable.ReturnSessinDate(response.Token).Trim().Contains("Already Created Multiple Session and Max Activation Reached!") || GlobalVariable.ReturnSessinDate(response.Token).Trim().Contains("Session Expired User Notified To Reset Their Password..") || GlobalVariable.ReturnSessinDate(response.Token).Trim().Contains("Too many incorrect attempts: try after some time")))
					{
						AppendExportRow(response.GSTIN, Convert.ToInt32(response.ReturnPeriod.Substring(0, 2)), retryCount + 8, ConstantLookup.ConstantLookup2(885036), ConstantLookup.ConstantLookup2(885040), ConstantLookup.ConstantLookup2(885044));
						// A response with a known session error is logged with the same retryCount
						// + 8 offset as a success and then added, so it can be reused later.
						results.Add(response);
					}
					else
					{
						if (Convert.ToInt32(ccoe[index]) <= ConstantLookup.ConstantLookup2(885052))
						{
							returnPeriod = string.Concat(Convert.ToInt32(ccoe[index]).ToString(StringTable.LookupString(73135)), (retryCount + ConstantLookup.ConstantLookup2(885056)).ToString());
						}
						else
						{
							returnPeriod = string.Concat(Convert.ToInt32(ccoe[index]).ToString(StringTable.LookupString(73135)), (retryCount + ConstantLookup.ConstantLookup2(885060)).ToString());
						}
						// The retry uses the same arguments apart from the rebuilt period.
						response = GlobalVariable.APIj_GSTR1_AnnualTurnOverDetails(GlobalVariable.APIUserData, gstinLabel.Text, Convert.ToInt32(ccoe[index]), retryCount + 8, returnPeriod, ref_modCS.GSTNToUTCDate(gstinLabel.Text), out responseCode, false);
						if (response != null && response.HttpStatusCode == GlobalVariable.APIHttpStatusCode)
						{
							AppendExportRow(response.GSTIN, Convert.ToInt32(response.ReturnPeriod.Substring(0, 2)), retryCount + 8, ConstantLookup.ConstantLookup2(885080), ConstantLookup.ConstantLookup2(885084), ConstantLookup.ConstantLookup2(885088));
							results.Add(response);
						}
						else
						{
							// The failure is recorded, but the loop moves on, so the other ccoe
							// entries are still handled.
							result = false;
						}
					}
				}
				index++;
			}
			// True means every entry either had a usable kept result or got a success or
			// session-error response from the API.
			return result;
		}
	}
}
