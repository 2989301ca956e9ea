/*
 * Starts the GSTR-1 section downloads for a yearly report, with one public method per section
 * (B2B, B2CL, B2CS, EXP, AT, TXPD, CDNR, CDNUR, Summary, B2BA, B2CLA), all following the same
 * pattern. Each method creates its own return-file SOAP client, zeroes that section's counter on
 * StatusBar.ThreeBVs1YearlyReportNewForm, and splits the '~' separated ret_period into an array
 * whose even-indexed entries are the periods to fetch. It then either confirms a working auth
 * token (when CheckLogin is true) or, if CheckExpiryNotice allows it, goes through
 * ProcessReturnFileWithOtp and continues only on a result of 1. Once authorized, it subscribes one
 * Completed handler and starts one asynchronous request per period, so results arrive later
 * through that handler rather than as a return value. On null user data or a thrown exception it
 * resets the sync API tracker and shows a message box.
 */
using System.Windows.Forms;
using System.ServiceModel;
using LORDADOR.selvinex;
using GSTUtility;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
	public partial class APIUtility
	{
		/// <summary>
		/// Queues one GSTR1_GetB2BAsync request per period and returns without waiting;
		/// OnGstr1B2bCompleted3 receives each response. The loop bound is array.Length - 1 with a
		/// step of 2, so only indices 0, 2, 4 and so on are read and odd-indexed entries are never
		/// used. For example, "A~x~B~y" (length 4) requests A and B, while "A~B" (length 2)
		/// requests only A. A ret_period with no '~' gives a length-1 array and no request at all.
		/// </summary>
		public static void GSTR1_B2B_AsyncNew1(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
		{
			// The client is created outside the try block. A failure here, or a null ret_period at
			// the Split below, reaches the caller instead of the message box.
			GSTReturnFileSoapClient gSTReturnFileSoapClient = DllHelper.CreateReturnClient(GlobalVariable.GSTServiceType);
			// TimeSpan(0, TimeOutAsync, 0) is hours, minutes, seconds, so TimeOutAsync counts
			// minutes; a value of 5 gives the binding a 5-minute close timeout.
			gSTReturnFileSoapClient.Endpoint.Binding.CloseTimeout = new System.TimeSpan(0, TimeOutAsync, 0);
			string[] array = ret_period.Split('~');
			// The counter is zeroed before the try and before any request is queued, so it reads 0
			// even when authentication later fails and nothing is requested.
			StatusBar.ThreeBVs1YearlyReportNewForm.GSTR1B2BCount = 0;
			try
			{
				if (userData != null)
				{
					GSTNAuthClient gSTNAuthClient = null;
					// flag starts equal to CheckLogin. With CheckLogin false, the token check is
					// skipped and flag stays false, so control always falls to the OTP branch,
					// subject to CheckExpiryNotice.
					bool flag = CheckLogin == true;
					if (CheckLogin)
					{
						gSTNAuthClient = GSTR.CreateAuthClient(gSTReturnFileSoapClient, userData, TxnID);
						// This auth client only decides flag; the requests below are issued on
						// gSTReturnFileSoapClient itself.
						flag = GSTR.AuthTokenWorking(gSTNAuthClient);
					}
					if (flag)
					{
						// The handler is subscribed once, before any request starts, so even a
						// fast response finds it; every period's response on this client arrives
						// at this one handler.
						gSTReturnFileSoapClient.GSTR1_GetB2BCompleted += new System.EventHandler<GSTR1_GetB2BCompletedEventArgs>(OnGstr1B2bCompleted3);
						for (int j = 0; j < array.Length - 1; j += 2)
						{
							// Left(array[j], 2) converted to an int supplies the month argument,
							// so an entry starting with "04" gives 4. The full entry is passed as
							// the period, and each request gets its own id from GenerateTxnId.
							gSTReturnFileSoapClient.GSTR1_GetB2BAsync(userData, GeneralFunctions.Left(array[j], 2).ConvertToInt(), Fyear, GstApiUtility.GenerateTxnId(), array[j], "", "", "");
						}
					}
					else if (APIUtility.CheckExpiryNotice())
					{
						// This branch is reached when the token check failed or was skipped and
						// CheckExpiryNotice returned true. When CheckExpiryNotice returns false,
						// nothing is requested and no message is shown.
						GSTNAuthClient gSTNAuthClient2 = GSTR.CreateAuthClient(gSTReturnFileSoapClient, userData, TxnID);
						// The auth client is passed by ref, so ProcessReturnFileWithOtp can
						// replace it. Any result other than 1 ends the method with no request
						// queued and the counter left at 0.
						if (APIUtility.ProcessReturnFileWithOtp(gSTReturnFileSoapClient, ref gSTNAuthClient2, userData, GSTIN, TxnID) == 1)
						{
							gSTReturnFileSoapClient.GSTR1_GetB2BCompleted += new System.EventHandler<GSTR1_GetB2BCompletedEventArgs>(OnGstr1B2bCompleted3);
							for (int k = 0; k < array.Length - 1; k += 2)
							{
								// Unlike the token path, every request here reuses the caller's
								// TxnID instead of generating a new id per period.
								gSTReturnFileSoapClient.GSTR1_GetB2BAsync(userData, GeneralFunctions.Left(array[k], 2).ConvertToInt(), Fyear, TxnID, array[k], "", "", "");
							}
						}
					}
				}
				else
				{
					// Both failure paths call ResetSyncApiTracker before the message box is shown,
					// so the tracker reset does not wait for the user to dismiss the dialog.
					StatusBar.ResetSyncApiTracker();
					DialogResult dialogResult = EasyUtility.MessageBox("Error in Authentication");
				}
			}
			catch (System.Exception ex)
			{
				// Only exceptions thrown while building the auth client or starting requests land
				// here. A service call that fails after starting completes asynchronously and is
				// reported through its Completed event args instead.
				StatusBar.ResetSyncApiTracker();
				DialogResult dialogResult = EasyUtility.MessageBox(ex.ConvertExceptionToString(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Same flow as the B2B method, but GSTR1_GetB2CLAsync takes one trailing empty string
		/// instead of three, and results go to OnGstr1B2clCompleted3.
		/// </summary>
		public static void GSTR1_B2CL_AsyncNew1(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
		{
			GSTReturnFileSoapClient gSTReturnFileSoapClient = DllHelper.CreateReturnClient(GlobalVariable.GSTServiceType);
			gSTReturnFileSoapClient.Endpoint.Binding.CloseTimeout = new System.TimeSpan(0, TimeOutAsync, 0);
			string[] array = ret_period.Split('~');
			// Only GSTR1B2CLCount is reset, so starting this section leaves the other sections'
			// counters as they are.
			StatusBar.ThreeBVs1YearlyReportNewForm.GSTR1B2CLCount = 0;
			try
			{
				if (userData != null)
				{
					GSTNAuthClient gSTNAuthClient = null;
					bool flag = CheckLogin == true;
					if (CheckLogin)
					{
						gSTNAuthClient = GSTR.CreateAuthClient(gSTReturnFileSoapClient, userData, TxnID);
						flag = GSTR.AuthTokenWorking(gSTNAuthClient);
					}
					if (flag)
					{
						// A fresh client is created per call, so this subscription does not
						// accumulate on clients used by earlier runs of the same method.
						gSTReturnFileSoapClient.GSTR1_GetB2CLCompleted += new System.EventHandler<GSTR1_GetB2CLCompletedEventArgs>(OnGstr1B2clCompleted3);
						for (int j = 0; j < array.Length - 1; j += 2)
						{
							gSTReturnFileSoapClient.GSTR1_GetB2CLAsync(userData, GeneralFunctions.Left(array[j], 2).ConvertToInt(), Fyear, GstApiUtility.GenerateTxnId(), array[j], "");
						}
					}
					else if (APIUtility.CheckExpiryNotice())
					{
						GSTNAuthClient gSTNAuthClient2 = GSTR.CreateAuthClient(gSTReturnFileSoapClient, userData, TxnID);
						if (APIUtility.ProcessReturnFileWithOtp(gSTReturnFileSoapClient, ref gSTNAuthClient2, userData, GSTIN, TxnID) == 1)
						{
							gSTReturnFileSoapClient.GSTR1_GetB2CLCompleted += new System.EventHandler<GSTR1_GetB2CLCompletedEventArgs>(OnGstr1B2clCompleted3);
							for (int k = 0; k < array.Length - 1; k += 2)
							{
								// The OTP path again passes the single caller TxnID to every B2CL
								// request in the loop.
								gSTReturnFileSoapClient.GSTR1_GetB2CLAsync(userData, GeneralFunctions.Left(array[k], 2).ConvertToInt(), Fyear, TxnID, array[k], "");
							}
						}
					}
				}
				else
				{
					StatusBar.ResetSyncApiTracker();
					DialogResult dialogResult = EasyUtility.MessageBox("Error in Authentication");
					
					return;
				}
			}
			catch (System.Exception ex)
			{
				StatusBar.ResetSyncApiTracker();
				DialogResult dialogResult = EasyUtility.MessageBox(ex.ConvertExceptionToString(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);

			}
		}

		/// <summary>
		/// B2CS version of the same flow: one trailing empty string per request, handler
		/// OnGstr1B2csCompleted2, counter GSTR1B2CSCount.
		/// </summary>
		public static void GSTR1_B2CS_AsyncNew1(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
		{
			GSTReturnFileSoapClient gSTReturnFileSoapClient = DllHelper.CreateReturnClient(GlobalVariable.GSTServiceType);
			gSTReturnFileSoapClient.Endpoint.Binding.CloseTimeout = new System.TimeSpan(0, TimeOutAsync, 0);
			string[] array = ret_period.Split('~');
			StatusBar.ThreeBVs1YearlyReportNewForm.GSTR1B2CSCount = 0;
			try
			{
				if (userData != null)
				{
					GSTNAuthClient gSTNAuthClient = null;
					bool flag = CheckLogin == true;
					if (CheckLogin)
					{
						gSTNAuthClient = GSTR.CreateAuthClient(gSTReturnFileSoapClient, userData, TxnID);
						flag = GSTR.AuthTokenWorking(gSTNAuthClient);
					}
					if (flag)
					{
						// The generated event and method use the casing B2Cs, and the handler is
						// the Completed2 variant rather than Completed3.
						gSTReturnFileSoapClient.GSTR1_GetB2CsCompleted += new System.EventHandler<GSTR1_GetB2CsCompletedEventArgs>(OnGstr1B2csCompleted2);
						for (int j = 0; j < array.Length - 1; j += 2)
						{
							gSTReturnFileSoapClient.GSTR1_GetB2CsAsync(userData, GeneralFunctions.Left(array[j], 2).ConvertToInt(), Fyear, GstApiUtility.GenerateTxnId(), array[j], "");
						}
					}
					else if (APIUtility.CheckExpiryNotice())
					{
						GSTNAuthClient gSTNAuthClient2 = GSTR.CreateAuthClient(gSTReturnFileSoapClient, userData, TxnID);
						// A result of 1 is the only value that proceeds; the method does not tell
						// other results apart.
						if (APIUtility.ProcessReturnFileWithOtp(gSTReturnFileSoapClient, ref gSTNAuthClient2, userData, GSTIN, TxnID) == 1)
						{
							gSTReturnFileSoapClient.GSTR1_GetB2CsCompleted += new System.EventHandler<GSTR1_GetB2CsCompletedEventArgs>(OnGstr1B2csCompleted2);
							for (int k = 0; k < array.Length - 1; k += 2)
							{
								gSTReturnFileSoapClient.GSTR1_GetB2CsAsync(userData, GeneralFunctions.Left(array[k], 2).ConvertToInt(), Fyear, TxnID, array[k], "");
							}
						}
					}
				}
				else
				{
					StatusBar.ResetSyncApiTracker();
					DialogResult dialogResult = EasyUtility.MessageBox("Error in Authentication");

					return;
				}
			}
			catch (System.Exception ex)
			{
				StatusBar.ResetSyncApiTracker();
				DialogResult dialogResult = EasyUtility.MessageBox(ex.ConvertExceptionToString(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);

			}
		}

		/// <summary>
		/// EXP version: GSTR1_GetExpAsync ends at the period argument with no trailing empty
		/// strings, and results go to OnGstr1ExpCompleted3.
		/// </summary>
		public static void GSTR1_EXP_AsyncNew1(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
		{
			GSTReturnFileSoapClient gSTReturnFileSoapClient = DllHelper.CreateReturnClient(GlobalVariable.GSTServiceType);
			gSTReturnFileSoapClient.Endpoint.Binding.CloseTimeout = new System.TimeSpan(0, TimeOutAsync, 0);
			// Split keeps empty entries, so "A~~B~y" becomes ["A", "", "B", "y"] and still
			// requests A and B, because the empty entry sits at an odd index.
			string[] array = ret_period.Split('~');
			StatusBar.ThreeBVs1YearlyReportNewForm.GSTR1EXPCount = 0;
			try
			{
				if (userData != null)
				{
					GSTNAuthClient gSTNAuthClient = null;
					bool flag = CheckLogin == true;
					if (CheckLogin)
					{
						gSTNAuthClient = GSTR.CreateAuthClient(gSTReturnFileSoapClient, userData, TxnID);
						flag = GSTR.AuthTokenWorking(gSTNAuthClient);
					}
					if (flag)
					{
						gSTReturnFileSoapClient.GSTR1_GetExpCompleted += new System.EventHandler<GSTR1_GetExpCompletedEventArgs>(OnGstr1ExpCompleted3);
						for (int j = 0; j < array.Length - 1; j += 2)
						{
							gSTReturnFileSoapClient.GSTR1_GetExpAsync(userData, GeneralFunctions.Left(array[j], 2).ConvertToInt(), Fyear, GstApiUtility.GenerateTxnId(), array[j]);
						}
					}
					else if (APIUtility.CheckExpiryNotice())
					{
						GSTNAuthClient gSTNAuthClient2 = GSTR.CreateAuthClient(gSTReturnFileSoapClient, userData, TxnID);
						if (APIUtility.ProcessReturnFileWithOtp(gSTReturnFileSoapClient, ref gSTNAuthClient2, userData, GSTIN, TxnID) == 1)
						{
							gSTReturnFileSoapClient.GSTR1_GetExpCompleted += new System.EventHandler<GSTR1_GetExpCompletedEventArgs>(OnGstr1ExpCompleted3);
							for (int k = 0; k < array.Length - 1; k += 2)
							{
								// Each loop pass only starts a request; all of them can be
								// outstanding on the one client at the same time.
								gSTReturnFileSoapClient.GSTR1_GetExpAsync(userData, GeneralFunctions.Left(array[k], 2).ConvertToInt(), Fyear, TxnID, array[k]);
							}
						}
					}
				}
				else
				{
					StatusBar.ResetSyncApiTracker();
					DialogResult dialogResult = EasyUtility.MessageBox("Error in Authentication");

					return;
				}
			}
			catch (System.Exception ex)
			{
				StatusBar.ResetSyncApiTracker();
				DialogResult dialogResult = EasyUtility.MessageBox(ex.ConvertExceptionToString(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);

			}

		}

		/// <summary>
		/// AT version with one trailing empty string, handler OnGstr1AtCompleted2 and counter
		/// GSTR1ATCount.
		/// </summary>
		public static void GSTR1_AT_AsyncNew1(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
		{
			GSTReturnFileSoapClient gSTReturnFileSoapClient = DllHelper.CreateReturnClient(GlobalVariable.GSTServiceType);
			gSTReturnFileSoapClient.Endpoint.Binding.CloseTimeout = new System.TimeSpan(0, TimeOutAsync, 0);
			// A trailing '~' still yields a request: "A~" splits to ["A", ""], length 2, so index
			// 0 is requested once.
			string[] array = ret_period.Split('~');
			StatusBar.ThreeBVs1YearlyReportNewForm.GSTR1ATCount = 0;
			try
			{
				if (userData != null)
				{
					GSTNAuthClient gSTNAuthClient = null;
					bool flag = CheckLogin == true;
					if (CheckLogin)
					{
						gSTNAuthClient = GSTR.CreateAuthClient(gSTReturnFileSoapClient, userData, TxnID);
						flag = GSTR.AuthTokenWorking(gSTNAuthClient);
					}
					if (flag)
					{
						gSTReturnFileSoapClient.GSTR1_GetATCompleted += new System.EventHandler<GSTR1_GetATCompletedEventArgs>(OnGstr1AtCompleted2);
						for (int j = 0; j < array.Length - 1; j += 2)
						{
							gSTReturnFileSoapClient.GSTR1_GetATAsync(userData, GeneralFunctions.Left(array[j], 2).ConvertToInt(), Fyear, GstApiUtility.GenerateTxnId(), array[j], "");
						}
					}
					else if (APIUtility.CheckExpiryNotice())
					{
						GSTNAuthClient gSTNAuthClient2 = GSTR.CreateAuthClient(gSTReturnFileSoapClient, userData, TxnID);
						// gSTNAuthClient2 is created from the same client, user data and TxnID as
						// the token path before being handed to the OTP step.
						if (APIUtility.ProcessReturnFileWithOtp(gSTReturnFileSoapClient, ref gSTNAuthClient2, userData, GSTIN, TxnID) == 1)
						{
							gSTReturnFileSoapClient.GSTR1_GetATCompleted += new System.EventHandler<GSTR1_GetATCompletedEventArgs>(OnGstr1AtCompleted2);
							for (int k = 0; k < array.Length - 1; k += 2)
							{
								gSTReturnFileSoapClient.GSTR1_GetATAsync(userData, GeneralFunctions.Left(array[k], 2).ConvertToInt(), Fyear, TxnID, array[k], "");
							}
						}
					}
				}
				else
				{
					StatusBar.ResetSyncApiTracker();
					DialogResult dialogResult = EasyUtility.MessageBox("Error in Authentication");
					
					return;
				}
			}
			catch (System.Exception ex)
			{
				StatusBar.ResetSyncApiTracker();
				DialogResult dialogResult = EasyUtility.MessageBox(ex.ConvertExceptionToString(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);

			}

		}

		/// <summary>
		/// TXPD version: it calls GSTR1_GetTXPAsync with one trailing empty string, and its handler
		/// OnGstr1TxpdCompleted has no numeric suffix.
		/// </summary>
		public static void GSTR1_TXPD_AsyncNew1(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
		{
			GSTReturnFileSoapClient gSTReturnFileSoapClient = DllHelper.CreateReturnClient(GlobalVariable.GSTServiceType);
			gSTReturnFileSoapClient.Endpoint.Binding.CloseTimeout = new System.TimeSpan(0, TimeOutAsync, 0);
			// A leading '~' puts an empty string at index 0, so "~B~y" passes "" as the first
			// period and its first two characters as the month.
			string[] array = ret_period.Split('~');
			StatusBar.ThreeBVs1YearlyReportNewForm.GSTR1TXPDCount = 0;
			try
			{
				if (userData != null)
				{
					GSTNAuthClient gSTNAuthClient = null;
					bool flag = CheckLogin == true;
					if (CheckLogin)
					{
						gSTNAuthClient = GSTR.CreateAuthClient(gSTReturnFileSoapClient, userData, TxnID);
						flag = GSTR.AuthTokenWorking(gSTNAuthClient);
					}
					if (flag)
					{
						// The event is GSTR1_GetTXPCompleted, which matches the TXP service call
						// rather than the TXPD method name.
						gSTReturnFileSoapClient.GSTR1_GetTXPCompleted += new System.EventHandler<GSTR1_GetTXPCompletedEventArgs>(OnGstr1TxpdCompleted);
						for (int j = 0; j < array.Length - 1; j += 2)
						{
							gSTReturnFileSoapClient.GSTR1_GetTXPAsync(userData, GeneralFunctions.Left(array[j], 2).ConvertToInt(), Fyear, GstApiUtility.GenerateTxnId(), array[j], "");
						}
					}
					else if (APIUtility.CheckExpiryNotice())
					{
						GSTNAuthClient gSTNAuthClient2 = GSTR.CreateAuthClient(gSTReturnFileSoapClient, userData, TxnID);
						if (APIUtility.ProcessReturnFileWithOtp(gSTReturnFileSoapClient, ref gSTNAuthClient2, userData, GSTIN, TxnID) == 1)
						{
							gSTReturnFileSoapClient.GSTR1_GetTXPCompleted += new System.EventHandler<GSTR1_GetTXPCompletedEventArgs>(OnGstr1TxpdCompleted);
							for (int k = 0; k < array.Length - 1; k += 2)
							{
								gSTReturnFileSoapClient.GSTR1_GetTXPAsync(userData, GeneralFunctions.Left(array[k], 2).ConvertToInt(), Fyear, TxnID, array[k], "");
							}
						}
					}
				}
				else
				{
					StatusBar.ResetSyncApiTracker();
					DialogResult dialogResult = EasyUtility.MessageBox("Error in Authentication");

					return;
				}
			}
			catch (System.Exception ex)
			{
				StatusBar.ResetSyncApiTracker();
				DialogResult dialogResult = EasyUtility.MessageBox(ex.ConvertExceptionToString(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);

			}

		}

		/// <summary>
		/// CDNR version: GSTR1_GetCDNRAsync takes two trailing empty strings, results go to
		/// OnGstr1CdnrCompleted2, and the counter is GSTR1CDNRCount.
		/// </summary>
		public static void GSTR1_CDNR_AsyncNew1(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
		{
			GSTReturnFileSoapClient gSTReturnFileSoapClient = DllHelper.CreateReturnClient(GlobalVariable.GSTServiceType);
			gSTReturnFileSoapClient.Endpoint.Binding.CloseTimeout = new System.TimeSpan(0, TimeOutAsync, 0);
			string[] array = ret_period.Split('~');
			StatusBar.ThreeBVs1YearlyReportNewForm.GSTR1CDNRCount = 0;
			try
			{
				if (userData != null)
				{
					GSTNAuthClient gSTNAuthClient = null;
					bool flag = CheckLogin == true;
					if (CheckLogin)
					{
						gSTNAuthClient = GSTR.CreateAuthClient(gSTReturnFileSoapClient, userData, TxnID);
						flag = GSTR.AuthTokenWorking(gSTNAuthClient);
					}
					if (flag)
					{
						gSTReturnFileSoapClient.GSTR1_GetCDNRCompleted += new System.EventHandler<GSTR1_GetCDNRCompletedEventArgs>(OnGstr1CdnrCompleted2);
						for (int j = 0; j < array.Length - 1; j += 2)
						{
							// The two trailing empty strings are fixed for every period; only the
							// month, transaction id and period vary per request.
							gSTReturnFileSoapClient.GSTR1_GetCDNRAsync(userData, GeneralFunctions.Left(array[j], 2).ConvertToInt(), Fyear, GstApiUtility.GenerateTxnId(), array[j], "", "");
						}
					}
					else if (APIUtility.CheckExpiryNotice())
					{
						GSTNAuthClient gSTNAuthClient2 = GSTR.CreateAuthClient(gSTReturnFileSoapClient, userData, TxnID);
						if (APIUtility.ProcessReturnFileWithOtp(gSTReturnFileSoapClient, ref gSTNAuthClient2, userData, GSTIN, TxnID) == 1)
						{
							gSTReturnFileSoapClient.GSTR1_GetCDNRCompleted += new System.EventHandler<GSTR1_GetCDNRCompletedEventArgs>(OnGstr1CdnrCompleted2);
							for (int k = 0; k < array.Length - 1; k += 2)
							{
								gSTReturnFileSoapClient.GSTR1_GetCDNRAsync(userData, GeneralFunctions.Left(array[k], 2).ConvertToInt(), Fyear, TxnID, array[k], "", "");
							}
						}
					}
				}
				else
				{
					StatusBar.ResetSyncApiTracker();
					DialogResult dialogResult = EasyUtility.MessageBox("Error in Authentication");

					return;
				}
			}
			catch (System.Exception ex)
			{
				StatusBar.ResetSyncApiTracker();
				DialogResult dialogResult = EasyUtility.MessageBox(ex.ConvertExceptionToString(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);

			}

		}

		/// <summary>
		/// CDNUR version: GSTR1_GetCDNURAsync ends at the period argument, and results go to
		/// OnGstr1CdnurCompleted3.
		/// </summary>
		public static void GSTR1_CDNUR_AsyncNew1(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
		{
			GSTReturnFileSoapClient gSTReturnFileSoapClient = DllHelper.CreateReturnClient(GlobalVariable.GSTServiceType);
			gSTReturnFileSoapClient.Endpoint.Binding.CloseTimeout = new System.TimeSpan(0, TimeOutAsync, 0);
			string[] array = ret_period.Split('~');
			StatusBar.ThreeBVs1YearlyReportNewForm.GSTR1CDNURCount = 0;
			try
			{
				if (userData != null)
				{
					GSTNAuthClient gSTNAuthClient = null;
					bool flag = CheckLogin == true;
					if (CheckLogin)
					{
						gSTNAuthClient = GSTR.CreateAuthClient(gSTReturnFileSoapClient, userData, TxnID);
						flag = GSTR.AuthTokenWorking(gSTNAuthClient);
					}
					if (flag)
					{
						gSTReturnFileSoapClient.GSTR1_GetCDNURCompleted += new System.EventHandler<GSTR1_GetCDNURCompletedEventArgs>(OnGstr1CdnurCompleted3);
						for (int j = 0; j < array.Length - 1; j += 2)
						{
							gSTReturnFileSoapClient.GSTR1_GetCDNURAsync(userData, GeneralFunctions.Left(array[j], 2).ConvertToInt(), Fyear, GstApiUtility.GenerateTxnId(), array[j]);
						}
					}
					else if (APIUtility.CheckExpiryNotice())
					{
						GSTNAuthClient gSTNAuthClient2 = GSTR.CreateAuthClient(gSTReturnFileSoapClient, userData, TxnID);
						// The OTP step receives GSTIN; the token path never uses it.
						if (APIUtility.ProcessReturnFileWithOtp(gSTReturnFileSoapClient, ref gSTNAuthClient2, userData, GSTIN, TxnID) == 1)
						{
							gSTReturnFileSoapClient.GSTR1_GetCDNURCompleted += new System.EventHandler<GSTR1_GetCDNURCompletedEventArgs>(OnGstr1CdnurCompleted3);
							for (int k = 0; k < array.Length - 1; k += 2)
							{
								gSTReturnFileSoapClient.GSTR1_GetCDNURAsync(userData, GeneralFunctions.Left(array[k], 2).ConvertToInt(), Fyear, TxnID, array[k]);
							}
						}
					}
				}
				else
				{
					StatusBar.ResetSyncApiTracker();
					DialogResult dialogResult = EasyUtility.MessageBox("Error in Authentication");

					return;
				}
			}
			catch (System.Exception ex)
			{
				StatusBar.ResetSyncApiTracker();
				DialogResult dialogResult = EasyUtility.MessageBox(ex.ConvertExceptionToString(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);

			}

		}

		/// <summary>
		/// Summary version: GSTR1_GetSummaryAsync ends at the period argument, and results go to
		/// OnGstr1SummaryCompleted2.
		/// </summary>
		public static void GSTR1_Summary_AsyncNew1(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
		{
			GSTReturnFileSoapClient gSTReturnFileSoapClient = DllHelper.CreateReturnClient(GlobalVariable.GSTServiceType);
			gSTReturnFileSoapClient.Endpoint.Binding.CloseTimeout = new System.TimeSpan(0, TimeOutAsync, 0);
			string[] array = ret_period.Split('~');
			// The summary section's counter is GSTR1SumCount rather than following the
			// GSTR1<Section>Count naming of the others.
			StatusBar.ThreeBVs1YearlyReportNewForm.GSTR1SumCount = 0;
			try
			{
				if (userData != null)
				{
					GSTNAuthClient gSTNAuthClient = null;
					bool flag = CheckLogin == true;
					if (CheckLogin)
					{
						gSTNAuthClient = GSTR.CreateAuthClient(gSTReturnFileSoapClient, userData, TxnID);
						flag = GSTR.AuthTokenWorking(gSTNAuthClient);
					}
					if (flag)
					{
						gSTReturnFileSoapClient.GSTR1_GetSummaryCompleted += new System.EventHandler<GSTR1_GetSummaryCompletedEventArgs>(OnGstr1SummaryCompleted2);
						for (int j = 0; j < array.Length - 1; j += 2)
						{
							// An even-length ret_period of 2n entries produces exactly n summary
							// requests; an odd length of 2n + 1 also produces n, because the last
							// index is never reached.
							gSTReturnFileSoapClient.GSTR1_GetSummaryAsync(userData, GeneralFunctions.Left(array[j], 2).ConvertToInt(), Fyear, GstApiUtility.GenerateTxnId(), array[j]);
						}
					}
					else if (APIUtility.CheckExpiryNotice())
					{
						GSTNAuthClient gSTNAuthClient2 = GSTR.CreateAuthClient(gSTReturnFileSoapClient, userData, TxnID);
						if (APIUtility.ProcessReturnFileWithOtp(gSTReturnFileSoapClient, ref gSTNAuthClient2, userData, GSTIN, TxnID) == 1)
						{
							gSTReturnFileSoapClient.GSTR1_GetSummaryCompleted += new System.EventHandler<GSTR1_GetSummaryCompletedEventArgs>(OnGstr1SummaryCompleted2);
							for (int k = 0; k < array.Length - 1; k += 2)
							{
								gSTReturnFileSoapClient.GSTR1_GetSummaryAsync(userData, GeneralFunctions.Left(array[k], 2).ConvertToInt(), Fyear, TxnID, array[k]);
							}
						}
					}
				}
				else
				{
					StatusBar.ResetSyncApiTracker();
					DialogResult dialogResult = EasyUtility.MessageBox("Error in Authentication");

					return;
				}
			}
			catch (System.Exception ex)
			{
				StatusBar.ResetSyncApiTracker();
				DialogResult dialogResult = EasyUtility.MessageBox(ex.ConvertExceptionToString(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);

			}

		}

		/// <summary>
		/// B2BA version with one trailing empty string, handler OnGstr1B2baCompleted2 and counter
		/// GSTR1B2BACount.
		/// </summary>
		public static void GSTR1_B2BA_AsyncNew1(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
		{
			GSTReturnFileSoapClient gSTReturnFileSoapClient = DllHelper.CreateReturnClient(GlobalVariable.GSTServiceType);
			gSTReturnFileSoapClient.Endpoint.Binding.CloseTimeout = new System.TimeSpan(0, TimeOutAsync, 0);
			string[] array = ret_period.Split('~');
			StatusBar.ThreeBVs1YearlyReportNewForm.GSTR1B2BACount = 0;
			try
			{
				if (userData != null)
				{
					GSTNAuthClient gSTNAuthClient = null;
					bool flag = CheckLogin == true;
					if (CheckLogin)
					{
						gSTNAuthClient = GSTR.CreateAuthClient(gSTReturnFileSoapClient, userData, TxnID);
						flag = GSTR.AuthTokenWorking(gSTNAuthClient);
					}
					if (flag)
					{
						gSTReturnFileSoapClient.GSTR1_GetB2BACompleted += new System.EventHandler<GSTR1_GetB2BACompletedEventArgs>(OnGstr1B2baCompleted2);
						for (int j = 0; j < array.Length - 1; j += 2)
						{
							// Each token-path request gets its own id from GenerateTxnId, so
							// concurrent B2BA requests do not share one transaction id.
							gSTReturnFileSoapClient.GSTR1_GetB2BAAsync(userData, GeneralFunctions.Left(array[j], 2).ConvertToInt(), Fyear, GstApiUtility.GenerateTxnId(), array[j], "");
						}
					}
					else if (APIUtility.CheckExpiryNotice())
					{
						GSTNAuthClient gSTNAuthClient2 = GSTR.CreateAuthClient(gSTReturnFileSoapClient, userData, TxnID);
						if (APIUtility.ProcessReturnFileWithOtp(gSTReturnFileSoapClient, ref gSTNAuthClient2, userData, GSTIN, TxnID) == 1)
						{
							gSTReturnFileSoapClient.GSTR1_GetB2BACompleted += new System.EventHandler<GSTR1_GetB2BACompletedEventArgs>(OnGstr1B2baCompleted2);
							for (int k = 0; k < array.Length - 1; k += 2)
							{
								gSTReturnFileSoapClient.GSTR1_GetB2BAAsync(userData, GeneralFunctions.Left(array[k], 2).ConvertToInt(), Fyear, TxnID, array[k], "");
							}
						}
					}
				}
				else
				{
					StatusBar.ResetSyncApiTracker();
					DialogResult dialogResult = EasyUtility.MessageBox("Error in Authentication");

					return;
				}
			}
			catch (System.Exception ex)
			{
				StatusBar.ResetSyncApiTracker();
				DialogResult dialogResult = EasyUtility.MessageBox(ex.ConvertExceptionToString(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);

			}

		}

		/// <summary>
		/// B2CLA version with one trailing empty string, handler OnGstr1B2claCompleted2 and counter
		/// GSTR1B2CLACount.
		/// </summary>
		public static void GSTR1_B2CLA_AsyncNew1(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
		{
			GSTReturnFileSoapClient gSTReturnFileSoapClient = DllHelper.CreateReturnClient(GlobalVariable.GSTServiceType);
			gSTReturnFileSoapClient.Endpoint.Binding.CloseTimeout = new System.TimeSpan(0, TimeOutAsync, 0);
			string[] array = ret_period.Split('~');
			StatusBar.ThreeBVs1YearlyReportNewForm.GSTR1B2CLACount = 0;
			try
			{
				if (userData != null)
				{
					GSTNAuthClient gSTNAuthClient = null;
					bool flag = CheckLogin == true;
					if (CheckLogin)
					{
						gSTNAuthClient = GSTR.CreateAuthClient(gSTReturnFileSoapClient, userData, TxnID);
						flag = GSTR.AuthTokenWorking(gSTNAuthClient);
					}
					if (flag)
					{
						gSTReturnFileSoapClient.GSTR1_GetB2CLACompleted += new System.EventHandler<GSTR1_GetB2CLACompletedEventArgs>(OnGstr1B2claCompleted2);
						for (int j = 0; j < array.Length - 1; j += 2)
						{
							gSTReturnFileSoapClient.GSTR1_GetB2CLAAsync(userData, GeneralFunctions.Left(array[j], 2).ConvertToInt(), Fyear, GstApiUtility.GenerateTxnId(), array[j], "");
						}
					}
					else if (APIUtility.CheckExpiryNotice())
					{
						GSTNAuthClient gSTNAuthClient2 = GSTR.CreateAuthClient(gSTReturnFileSoapClient, userData, TxnID);
						if (APIUtility.ProcessReturnFileWithOtp(gSTReturnFileSoapClient, ref gSTNAuthClient2, userData, GSTIN, TxnID) == 1)
						{
							gSTReturnFileSoapClient.GSTR1_GetB2CLACompleted += new System.EventHandler<GSTR1_GetB2CLACompletedEventArgs>(OnGstr1B2claCompleted2);
							for (int k = 0; k < array.Length - 1; k += 2)
							{
								// The month argument again comes from the first two characters of
								// the entry, so an entry starting with "11" requests month 11 for
								// Fyear.
								gSTReturnFileSoapClient.GSTR1_GetB2CLAAsync(userData, GeneralFunctions.Left(array[k], 2).ConvertToInt(), Fyear, TxnID, array[k], "");
							}
						}
					}
				}
				else
				{
					StatusBar.ResetSyncApiTracker();
					DialogResult dialogResult = EasyUtility.MessageBox("Error in Authentication");

					return;
				}
			}
			catch (System.Exception ex)
			{
				// The catch neither rethrows nor returns a status, and the method is void, so a
				// caller cannot tell from the call whether any requests were started.
				StatusBar.ResetSyncApiTracker();
				DialogResult dialogResult = EasyUtility.MessageBox(ex.ConvertExceptionToString(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);

			}
		}
	}
}
