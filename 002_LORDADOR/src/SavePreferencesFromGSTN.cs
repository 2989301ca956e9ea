/*
 * Fetches preference data for a GSTIN and a financial year over a Generatechalan session and
 * deserializes it into GSTnPreference. GetPreference checks the year and the GSTIN first and reads
 * two values from singleton helpers. It then shows a captcha form and passes the entered text to
 * hhlj. For three dealer types it calls GetPreferenceJson with that session. GetPreferenceJson
 * calls gkcv twice on the session's cookies. If izah matches the response, a message is read out
 * of the parsed reply through the dynamic sites cached in tk; otherwise the raw text is returned.
 * Status and message flow back through out parameters. StatusBar.bbnj is called before every
 * normal return.
 */
using Microsoft.CSharp.RuntimeBinder;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using OpenQA.Selenium;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
	public class SavePreferencesFromGSTN
	{
		/// <summary>
		/// Call sites used only by GetPreferenceJson within this class. Because they are static,
		/// once they are built on the first izah-matched response, every later call in the process
		/// reuses them.
		/// </summary>
		private static class tk
		{
			public static CallSite<Func<CallSite, object, string, object>> InvokeSite1;

			public static CallSite<Func<CallSite, object, string, object>> InvokeSite2;

			public static CallSite<Func<CallSite, object, object>> UnarySite1;

			public static CallSite<Func<CallSite, object, string>> ToStringSite1;
		}

		public SavePreferencesFromGSTN()
		{
		}

		/// <summary>
		/// Returns the raw response text on the non-izah path and an empty string otherwise. status
		/// gets one constant at the start, another when izah matches, a third on the plain path and
		/// a fourth when anything throws. errorMessage is filled only in the izah and exception
		/// cases. If the glgq check fails, no request is made and both out values keep their
		/// starting settings.
		/// </summary>
		private string GetPreferenceJson(Generatechalan session, long financialYear, string gstin, out int status, out string errorMessage)
		{
			// The year and the GSTIN are passed through helpers first. These converted values, not
			// the raw arguments, go into the array built for the second request.
			long takenString = Singletons.SharedInstanceHolder330.iini(financialYear);
			string GSTIN = Singletons.InstanceHolder1607.jilx(gstin);
			status = Singletons.ConstantLookup.ConstantLookup2(114472);
			errorMessage = "";
			string text = "";
			// Guards all of the request work. When the check fails, the method returns "" with the
			// initial status.
			if (Singletons.Marker1983.glgq(Singletons.ConstantLookup.ConstantLookup2(114476)) > Singletons.ConstantLookup.ConstantLookup2(114480))
			{
				try
				{
					// The result of the first gkcv call is discarded. It runs before the second
					// call on the same session and cookie container, so any state it leaves there
					// is in place for the next request.
					Singletons.InstanceHolder23611.gkcv(session, Singletons.StringTable.LookupString(226760), Singletons.StringTable.LookupString(63997), Singletons.ConstantLookup.ConstantLookup2(114484) != 0, Singletons.StringTable.LookupString(156242), session.cookies, Singletons.StringTable.LookupString(156299), Singletons.StringTable.LookupString(226871), Singletons.StringTable.LookupString(64409), "", new string[Singletons.ConstantLookup.ConstantLookup2(114488)]);
					Generatechalan r = session;
					// The array gets a fixed string, the converted year, another fixed string and
					// the converted GSTIN, in slots given by constant lookups. ghus turns the
					// array into the first string argument of the second call, and a null from
					// ghus becomes "".
					object[] array = new object[Singletons.ConstantLookup.ConstantLookup2(114492)];
					array[Singletons.ConstantLookup.ConstantLookup2(114496)] = Singletons.StringTable.LookupString(227103);
					array[Singletons.ConstantLookup.ConstantLookup2(114500)] = takenString;
					array[Singletons.ConstantLookup.ConstantLookup2(114504)] = Singletons.StringTable.LookupString(227216);
					array[Singletons.ConstantLookup.ConstantLookup2(114508)] = GSTIN;
					string text2 = Singletons.InstanceHolder23611.gkcv(r, Singletons.InstanceHolder30510.ghus(array) ?? "", Singletons.StringTable.LookupString(63997), Singletons.ConstantLookup.ConstantLookup2(114512) != 0, Singletons.StringTable.LookupString(226760), session.cookies, Singletons.StringTable.LookupString(120202), Singletons.StringTable.LookupString(226871), Singletons.StringTable.LookupString(157299), "", new string[Singletons.ConstantLookup.ConstantLookup2(114516)]);
					// The string izah checks against is the same StringTable entry used below as
					// the first key read from the parsed object. The matched branch therefore
					// expects that key to be present.
					if (Singletons.Sentinel373.izah(text2, Singletons.StringTable.LookupString(72700)))
					{
						// gisi produces an object whose members are reached only through the
						// dynamic sites below, because its shape is known only at run time.
						object obj = Singletons.SingletonHolder1988.gisi(text2);
						status = Singletons.ConstantLookup.ConstantLookup2(114520);
						// Each site is built only while its field is null and reused afterwards.
						// The sites are independent, so the order of these creation blocks does
						// not affect the result.
						if (tk.ToStringSite1 == null)
						{
							tk.ToStringSite1 = Singletons.SharedHolder4102.hhpn(Singletons.SingletonHolder2610.hjal((Microsoft.CSharp.RuntimeBinder.CSharpBinderFlags)Singletons.ConstantLookup.ConstantLookup2(114524), Singletons.SingletonHolder17110.gsvw(typeof(string).TypeHandle), Singletons.SingletonHolder17110.gsvw(typeof(SavePreferencesFromGSTN).TypeHandle)));
						}
						Func<CallSite, object, string> target = tk.ToStringSite1.Target;
						CallSite<Func<CallSite, object, string>> toStringSite = tk.ToStringSite1;
						if (tk.UnarySite1 == null)
						{
							int flags = Singletons.ConstantLookup.ConstantLookup2(114528);
							string text3 = Singletons.StringTable.LookupString(117732);
							Type contextType = Singletons.SingletonHolder17110.gsvw(typeof(SavePreferencesFromGSTN).TypeHandle);
							Microsoft.CSharp.RuntimeBinder.CSharpArgumentInfo[] array2 = new Microsoft.CSharp.RuntimeBinder.CSharpArgumentInfo[Singletons.ConstantLookup.ConstantLookup2(114532)];
							array2[Singletons.ConstantLookup.ConstantLookup2(114536)] = Singletons.InstanceHolder3996.jbcz((Microsoft.CSharp.RuntimeBinder.CSharpArgumentInfoFlags)Singletons.ConstantLookup.ConstantLookup2(114540), null);
							tk.UnarySite1 = Singletons.SharedHolder282.inaw(Singletons.Token2794.gqql((Microsoft.CSharp.RuntimeBinder.CSharpBinderFlags)flags, text3, null, contextType, array2));
						}
						Func<CallSite, object, object> target3 = tk.UnarySite1.Target;
						CallSite<Func<CallSite, object, object>> unarySite = tk.UnarySite1;
						if (tk.InvokeSite2 == null)
						{
							int flags2 = Singletons.ConstantLookup.ConstantLookup2(114544);
							Type contextType2 = Singletons.SingletonHolder17110.gsvw(typeof(SavePreferencesFromGSTN).TypeHandle);
							Microsoft.CSharp.RuntimeBinder.CSharpArgumentInfo[] array4 = new Microsoft.CSharp.RuntimeBinder.CSharpArgumentInfo[Singletons.ConstantLookup.ConstantLookup2(114548)];
							array4[Singletons.ConstantLookup.ConstantLookup2(114552)] = Singletons.InstanceHolder3996.jbcz((Microsoft.CSharp.RuntimeBinder.CSharpArgumentInfoFlags)Singletons.ConstantLookup.ConstantLookup2(114556), null);
							array4[Singletons.ConstantLookup.ConstantLookup2(114560)] = Singletons.InstanceHolder3996.jbcz((Microsoft.CSharp.RuntimeBinder.CSharpArgumentInfoFlags)Singletons.ConstantLookup.ConstantLookup2(114564), null);
							tk.InvokeSite2 = Singletons.SelfInstanceHolder127.jlnh(Singletons.InstanceHolder14510.ghhq((Microsoft.CSharp.RuntimeBinder.CSharpBinderFlags)flags2, contextType2, array4));
						}
						Func<CallSite, object, string, object> target2 = tk.InvokeSite2.Target;
						CallSite<Func<CallSite, object, string, object>> invokeSite = tk.InvokeSite2;
						if (tk.InvokeSite1 == null)
						{
							int flags3 = Singletons.ConstantLookup.ConstantLookup2(114568);
							Type contextType3 = Singletons.SingletonHolder17110.gsvw(typeof(SavePreferencesFromGSTN).TypeHandle);
							Microsoft.CSharp.RuntimeBinder.CSharpArgumentInfo[] array3 = new Microsoft.CSharp.RuntimeBinder.CSharpArgumentInfo[Singletons.ConstantLookup.ConstantLookup2(114572)];
							array3[Singletons.ConstantLookup.ConstantLookup2(114576)] = Singletons.InstanceHolder3996.jbcz((Microsoft.CSharp.RuntimeBinder.CSharpArgumentInfoFlags)Singletons.ConstantLookup.ConstantLookup2(114580), null);
							array3[Singletons.ConstantLookup.ConstantLookup2(114584)] = Singletons.InstanceHolder3996.jbcz((Microsoft.CSharp.RuntimeBinder.CSharpArgumentInfoFlags)Singletons.ConstantLookup.ConstantLookup2(114588), null);
							tk.InvokeSite1 = Singletons.SelfInstanceHolder127.jlnh(Singletons.InstanceHolder14510.ghhq((Microsoft.CSharp.RuntimeBinder.CSharpBinderFlags)flags3, contextType3, array3));
						}
						// Reads through two string keys in turn, applies the one-operand site,
						// then turns the result into a string with ToStringSite1 to form
						// errorMessage. If any step throws, the catch below records the exception
						// status and gred's message instead.
						object arg = Singletons.SingletonHolder2815.jgif(tk.InvokeSite1.Target, tk.InvokeSite1, obj, Singletons.StringTable.LookupString(72700));
						object arg2 = Singletons.SingletonHolder2815.jgif(target2, invokeSite, arg, Singletons.StringTable.LookupString(56249));
						errorMessage = Singletons.SableSummitHolder.hgef(target, toStringSite, Singletons.Marker1093.gkzs(target3, unarySite, arg2));
					}
					else
					{
						// On this path the whole response becomes the return value and its content
						// is not checked here. GetPreference decides whether it is usable.
						text = text2;
						status = Singletons.ConstantLookup.ConstantLookup2(114592);
					}
				}
				catch (Exception exception)
				{
					status = Singletons.ConstantLookup.ConstantLookup2(114596);
					errorMessage = Singletons.InstanceHolder04010.gred(exception);
				}
			}
			return text;
		}

		/// <summary>
		/// Returns a GSTnPreference or null. JSON receives GetPreferenceJson's text, or "" on any
		/// path that never calls it. isShowErrorMsg suppresses only two messages: the
		/// GetPreferenceJson error and the hhlj failure. The year, GSTIN, captcha and
		/// missing-values messages always appear.
		/// </summary>
		public GSTnPreference GetPreference(long FYEAR, string GSTIN, out string JSON, bool isShowErrorMsg = true)
		{
			Singletons.StatusBar.bbnh();
			Singletons.StatusBar.bbik(Singletons.StringTable.LookupString(70968));
			Singletons.StatusBar.bbil(Singletons.StringTable.LookupString(52926));
			GSTnPreference result = null;
			string text = "";
			string text2 = Singletons.InstanceHolder1607.jilx(Singletons.SelfHolder356.ifsr());
			string text3 = Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder02311.hkhf());
			string text4 = "";
			string msg = "";
			int num = Singletons.ConstantLookup.ConstantLookup2(114600);
			// The year check runs before the captcha form or any request. On failure it shows a
			// message and returns null with an empty JSON.
			if (FYEAR <= Singletons.ConstantLookup.ConstantLookup2(114604))
			{
				Singletons.StatusBar.bbnj();
				JSON = "";
				DialogResult dialogResult = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(227231), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(114608), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(114612));
				return result;
			}
			// IsSecondarySource is called with GSTIN and an empty string. A true result stops here
			// with a message and a null result.
			if (Singletons.SharedHolder1042.IsSecondarySource(GSTIN, ""))
			{
				Singletons.StatusBar.bbnj();
				JSON = "";
				DialogResult dialogResult2 = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(227260), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(114616), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(114620));
				return result;
			}
			// Each of the two values read at the top must exceed its constant threshold after jdci
			// and gpwa. Otherwise no captcha is shown, and the final branch shows a message.
			if (Singletons.Token0272.gpwa(Singletons.SingletonHolder2224.jdci(text2)) > Singletons.ConstantLookup.ConstantLookup2(114624) && Singletons.Token0272.gpwa(Singletons.SingletonHolder2224.jdci(text3)) > Singletons.ConstantLookup.ConstantLookup2(114628))
			{
				Generatechalan a = Singletons.InstanceHost180.gbaq();
				// The captcha form is built for session a and shown through ifbh. The dialog
				// result is not used; only strcaptcha decides what happens next.
				frmcaptcha frmcaptcha = Singletons.Sentinel3993.hiwh(a, null);
				DialogResult dialogResult3 = Singletons.SelfHolder140.ifbh(frmcaptcha);
				// A gpwa result of 0 for the entered captcha text stops here with a message, and
				// hhlj is never called.
				if (Singletons.Token0272.gpwa(Singletons.SingletonHolder2224.jdci(frmcaptcha.strcaptcha)) == 0)
				{
					Singletons.StatusBar.bbnj();
					DialogResult dialogResult4 = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(69836), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(114632), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(114636));
				}
				else if (Singletons.SharedHolder3562.hhlj(a, text2, text3, frmcaptcha.strcaptcha, out text))
				{
					// Only these three dealer types fetch the preference. For any other type,
					// login still happens but result stays null and no message is shown.
					if (Singletons.SingletonHolder15712.hegt() == (GSTUtility.DealerType)Singletons.ConstantLookup.ConstantLookup2(114640) || Singletons.SingletonHolder15712.hegt() == (GSTUtility.DealerType)Singletons.ConstantLookup.ConstantLookup2(114644) || Singletons.SingletonHolder15712.hegt() == (GSTUtility.DealerType)Singletons.ConstantLookup.ConstantLookup2(114648))
					{
						// a is cleared right after use, so the session is not used again in this
						// method.
						text4 = GetPreferenceJson(a, FYEAR, GSTIN, out num, out msg);
						a = null;
						// On the success status, deserialization runs only when IsPrimarySource
						// accepts the text; if it does not, result stays null and no message is
						// shown. Malformed JSON makes JsonConvert throw, and nothing here catches
						// that exception, so it leaves GetPreference before the form is disposed.
						if (num == Singletons.ConstantLookup.ConstantLookup2(114652))
						{
							if (Singletons.InstanceHolder27612.IsPrimarySource(text4, ""))
							{
								result = JsonConvert.DeserializeObject<GSTnPreference>(text4);
							}
						}
						else
						{
							Singletons.StatusBar.bbnj();
							if (isShowErrorMsg)
							{
								DialogResult dialogResult5 = Singletons.SingletonHolder0436.ShowMessage(msg, GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(114656), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(114660));
							}
						}
					}
				}
				else
				{
					Singletons.StatusBar.bbnj();
					// Because of the &&, no message is shown when isShowErrorMsg is false, and
					// bbij is skipped with it. bbij runs only when the returned dialog value
					// equals the looked-up constant.
					if (isShowErrorMsg && (int)Singletons.SingletonHolder0436.ShowMessage(text, GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(114664), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(114668)) == Singletons.ConstantLookup.ConstantLookup2(114672))
					{
						Singletons.StatusBar.bbij(Singletons.ConstantLookup.ConstantLookup2(114676), Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), Singletons.ConstantLookup.ConstantLookup2(114680));
					}
					// Records the failure status together with the text that hhlj returned through
					// its out parameter.
					num = Singletons.ConstantLookup.ConstantLookup2(114684);
					msg = text;
				}
				// Reached on every path through this branch that does not throw: an empty captcha,
				// an hhlj failure, or a fetch attempt.
				frmcaptcha.Dispose();
				frmcaptcha = null;
			}
			else
			{
				Singletons.StatusBar.bbnj();
				// This message always appears, whatever isShowErrorMsg says. bbij follows only
				// when the dialog value matches the constant.
				if ((int)Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(69879), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(114688), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(114692)) == Singletons.ConstantLookup.ConstantLookup2(114696))
				{
					Singletons.StatusBar.bbij(Singletons.ConstantLookup.ConstantLookup2(114700), Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), Singletons.ConstantLookup.ConstantLookup2(114704));
				}
			}
			// Every path except the two early returns reaches this point. text4 is still "" unless
			// GetPreferenceJson ran.
			Singletons.StatusBar.bbnj();
			JSON = text4;
			return result;
		}
	}
}
