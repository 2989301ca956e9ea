/*
 * Interprets a dynamic web-service response, showing message boxes for recognized status values
 * and error details, and returns an integer code to the caller. CallWebService reads every
 * response field through GetMember, which resolves member names from StringTable keys at run time.
 * It passes selected fields through InvokeUtilityFunction, a late-bound static call on
 * GSTUtility.UtilityFunction. The result starts as one looked-up constant and is replaced in only
 * two branches; every other path just informs the user and returns the starting value.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using GSTAPIUtility;
using Microsoft.CSharp.RuntimeBinder;
using Singletons;

namespace LORDADOR
{
	public partial class APIUtility
	{
		/// <summary>
		/// Compares the field under key 71584 with four looked-up strings first; a match shows the
		/// text under key 71606 and skips every later check. FlagShow false turns on filtering, and
		/// count is compared with looked-up constants to suppress some of the boxes further down.
		/// </summary>
		private static int CallWebService(dynamic response, int count = 0, bool FlagShow = true)
		{
			int num = ConstantLookup.ConstantLookup2(25392);
			if (GetMember(response, 71584) == StringTable.LookupString(71218))
			{
				StatusBar.bbnj();
				System.Windows.Forms.MessageBox.Show(GetMember(response, 71606), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)ConstantLookup.ConstantLookup2(25524), (System.Windows.Forms.MessageBoxIcon)ConstantLookup.ConstantLookup2(25528));
			}
			else if (GetMember(response, 71584) == StringTable.LookupString(71227))
			{
				StatusBar.bbnj();
				System.Windows.Forms.MessageBox.Show(GetMember(response, 71606), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)ConstantLookup.ConstantLookup2(25660), (System.Windows.Forms.MessageBoxIcon)ConstantLookup.ConstantLookup2(25664));
			}
			else if (GetMember(response, 71584) == StringTable.LookupString(71236))
			{
				StatusBar.bbnj();
				System.Windows.Forms.MessageBox.Show(GetMember(response, 71606), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)ConstantLookup.ConstantLookup2(25796), (System.Windows.Forms.MessageBoxIcon)ConstantLookup.ConstantLookup2(25800));
			}
			else if (GetMember(response, 71584) == StringTable.LookupString(71245))
			{
				StatusBar.bbnj();
				System.Windows.Forms.MessageBox.Show(GetMember(response, 71606), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)ConstantLookup.ConstantLookup2(25932), (System.Windows.Forms.MessageBoxIcon)ConstantLookup.ConstantLookup2(25936));
			}
			else
			{
				// Filled only when FlagShow is false and the response carries the nested object
				// under key 71621.
				string text = "";
				if (!FlagShow && response != null && GetMember(response, 71621) != null)
				{
					text = InvokeUtilityFunction(GetMember(GetMember(response, 71621), 56249));
				}
				// Because && binds tighter than ||, FlagShow true skips all six substring checks.
				// Otherwise the lower-cased detail text must contain none of the six looked-up
				// substrings, or the method returns without showing anything.
				if (FlagShow || !text.ToLower().Contains(StringTable.LookupString(71661))
					&& !text.ToLower().Contains(StringTable.LookupString(71688))
					&& !text.ToLower().Contains(StringTable.LookupString(71723))
					&& !text.ToLower().Contains(StringTable.LookupString(71780))
					&& !text.ToLower().Contains(StringTable.LookupString(71815).ToLower())
					&& !text.ToLower().Contains(StringTable.LookupString(71938).ToLower()))
				{
					// The field under key 72082 is dynamic, so this comparison with an int is
					// resolved by the runtime binder.
					if (GetMember(response, 72082) == ConstantLookup.ConstantLookup2(26236))
					{
						// With no nested object, the only outcome is a possible change of the
						// returned code; no box is shown here.
						if (GetMember(response, 71621) == null)
						{
							if (GetMember(response, 71584) == StringTable.LookupString(65617) || GetMember(response, 71584) == StringTable.LookupString(72111))
							{
								num = ConstantLookup.ConstantLookup2(26460);
							}
						}
						else if (count != ConstantLookup.ConstantLookup2(26464))
						{
							// The nested field under key 72114 is passed through
							// InvokeUtilityFunction before it is compared, while the messages
							// below concatenate the raw nested fields.
							if (InvokeUtilityFunction(GetMember(GetMember(response, 71621), 72114)) == StringTable.LookupString(72131))
							{
								StatusBar.bbnj();
								System.Windows.Forms.MessageBox.Show(GetMember(GetMember(response, 71621), 72114) + StringTable.LookupString(56739) + GetMember(GetMember(response, 71621), 56249) + StringTable.LookupString(72146) + SingletonHolder22011.hbyn() + StringTable.LookupString(72149) + SingletonHolder22011.hbyn() + StringTable.LookupString(72425), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)ConstantLookup.ConstantLookup2(26880), (System.Windows.Forms.MessageBoxIcon)ConstantLookup.ConstantLookup2(26884));
							}
							else if (InvokeUtilityFunction(GetMember(GetMember(response, 71621), 72114)) == StringTable.LookupString(72677))
							{
								num = ConstantLookup.ConstantLookup2(26992);
							}
							else if (FlagShow)
							{
								StatusBar.bbnj();
								System.Windows.Forms.MessageBox.Show(GetMember(GetMember(response, 71621), 72114) + StringTable.LookupString(56739) + GetMember(GetMember(response, 71621), 56249), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)ConstantLookup.ConstantLookup2(27164), (System.Windows.Forms.MessageBoxIcon)ConstantLookup.ConstantLookup2(27168));
							}
						}
					}
					else if (GetMember(response, 71621) != null)
					{
						if (count != ConstantLookup.ConstantLookup2(27236))
						{
							StatusBar.bbnj();
							System.Windows.Forms.MessageBox.Show(GetMember(GetMember(response, 71621), 72114) + StringTable.LookupString(56739) + GetMember(GetMember(response, 71621), 56249), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)ConstantLookup.ConstantLookup2(27408), (System.Windows.Forms.MessageBoxIcon)ConstantLookup.ConstantLookup2(27412));
						}
					}
					else if (GetMember(response, 68522) != null)
					{
						// This box has no caption, buttons or icon arguments, and the status bar
						// is not cleared before it appears.
						if (GetMember(GetMember(response, 68522), 72700) != null)
						{
							System.Windows.Forms.MessageBox.Show(GetMember(GetMember(GetMember(response, 68522), 72700), 72711) + StringTable.LookupString(56739) + GetMember(GetMember(GetMember(response, 68522), 72700), 72720));
						}
					}
					else if (count != ConstantLookup.ConstantLookup2(27736))
					{
						StatusBar.bbnj();
						System.Windows.Forms.MessageBox.Show(GetMember(response, 71606) + StringTable.LookupString(72729) + GetMember(response, 72082), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)ConstantLookup.ConstantLookup2(27876), (System.Windows.Forms.MessageBoxIcon)ConstantLookup.ConstantLookup2(27880));
					}
				}
			}
			// Holds the starting constant unless one of the two assignment branches ran.
			return num;
		}

		/// <summary>
		/// Creates a fresh call site on each call, binding a read of the member whose name is
		/// StringTable entry nameKey, with APIUtility as the access context. If the runtime object
		/// lacks that member, the binder throws RuntimeBinderException.
		/// </summary>
		private static dynamic GetMember(object target, int nameKey)
		{
			CallSite<Func<CallSite, object, object>> site = CallSite<Func<CallSite, object, object>>.Create(
				Microsoft.CSharp.RuntimeBinder.Binder.GetMember(CSharpBinderFlags.None, StringTable.LookupString(nameKey), typeof(APIUtility),
					new[] { CSharpArgumentInfo.Create(CSharpArgumentInfoFlags.None, null) }));
			return site.Target(site, target);
		}

		/// <summary>
		/// Binds a call to the static method named by StringTable entry 71638 on
		/// GSTUtility.UtilityFunction. The UseCompileTimeType and IsStaticType flags make the Type
		/// argument act as a static receiver, so the overload is chosen from the runtime type of
		/// argument.
		/// </summary>
		private static dynamic InvokeUtilityFunction(object argument)
		{
			CallSite<Func<CallSite, Type, object, object>> site = CallSite<Func<CallSite, Type, object, object>>.Create(
				Microsoft.CSharp.RuntimeBinder.Binder.InvokeMember(CSharpBinderFlags.None, StringTable.LookupString(71638), null, typeof(APIUtility),
					new[]
					{
						CSharpArgumentInfo.Create(CSharpArgumentInfoFlags.UseCompileTimeType | CSharpArgumentInfoFlags.IsStaticType, null),
						CSharpArgumentInfo.Create(CSharpArgumentInfoFlags.None, null)
					}));
			return site.Target(site, typeof(GSTUtility.UtilityFunction), argument);
		}
	}
}
