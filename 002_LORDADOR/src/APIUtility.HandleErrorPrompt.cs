/*
 * Inspects a dynamically typed response object and, depending on which of its members are present
 * and what they hold, either hides the shared status bar and shows a message box, or stays silent
 * and changes the returned code. Every member name, comparison string and numeric constant comes
 * from StringTable.LookupString or ConstantLookup.ConstantLookup2 at run time, so the branches can
 * only be read in terms of those keys. HandleErrorPrompt reads members through GetDynamicMember
 * and passes some values through InvokeUtilityFunction, and both helpers bind by name through the
 * C# runtime binder. The sh argument decides whether a text filter runs, and certain p values
 * suppress some prompts.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.CSharp.RuntimeBinder;
using GSTUtility;
using Singletons;
namespace LORDADOR
{
    public partial class APIUtility
    {
        /// <summary>
        /// 判断响应码是否正常
        /// </summary>
        /// <param name="res_code">响应码</param>
        private static int HandleErrorPrompt(dynamic res_code, int p = 0, bool sh = true)
        {
            // The result starts as the looked-up code 22900 and is returned unchanged unless one
            // of the two assignments in the else branch replaces it; no message-box path changes
            // it.
            int ret = ConstantLookup.ConstantLookup2(22900);
            // The member keyed 71584 is read afresh for each comparison. Four specific values each
            // get a prompt showing the member keyed 71606, differing only in the looked-up button
            // and icon constants, and all four leave the result at its default.
            if (GetDynamicMember(res_code, StringTable.LookupString(71584)) == StringTable.LookupString(71218))
            {
                Singletons.StatusBar.Hide();
                MessageBox.Show(GetDynamicMember(res_code, StringTable.LookupString(71606)), GlobalVariable.ApplicationName,
                                (MessageBoxButtons)ConstantLookup.ConstantLookup2(23032), (MessageBoxIcon)ConstantLookup.ConstantLookup2(23036));
            }
            else if (GetDynamicMember(res_code, StringTable.LookupString(71584)) == StringTable.LookupString(71227))
            {
                Singletons.StatusBar.Hide();
                MessageBox.Show(GetDynamicMember(res_code, StringTable.LookupString(71606)), GlobalVariable.ApplicationName,
                                (MessageBoxButtons)ConstantLookup.ConstantLookup2(23168), (MessageBoxIcon)ConstantLookup.ConstantLookup2(23172));
            }
            else if (GetDynamicMember(res_code, StringTable.LookupString(71584)) == StringTable.LookupString(71236))
            {
                Singletons.StatusBar.Hide();
                MessageBox.Show(GetDynamicMember(res_code, StringTable.LookupString(71606)), GlobalVariable.ApplicationName,
                                (MessageBoxButtons)ConstantLookup.ConstantLookup2(23304), (MessageBoxIcon)ConstantLookup.ConstantLookup2(23308));
            }
            else if (GetDynamicMember(res_code, StringTable.LookupString(71584)) == StringTable.LookupString(71245))
            {
                Singletons.StatusBar.Hide();
                MessageBox.Show(GetDynamicMember(res_code, StringTable.LookupString(71606)), GlobalVariable.ApplicationName,
                                (MessageBoxButtons)ConstantLookup.ConstantLookup2(23440), (MessageBoxIcon)ConstantLookup.ConstantLookup2(23444));
            }
            else
            {
                // e stays empty unless the next check fills it, so the filter further down may
                // test an empty string.
                string e = "";

                // sh is turned into 1 or 0 and compared with a looked-up constant. Only then, and
                // only when res_code and its nested object keyed 71621 both exist, is e filled
                // from UtilityFunction applied to that object's member keyed 56249, cast to
                // string.
                if ((sh ? 1 : 0) == ConstantLookup.ConstantLookup2(23468) && res_code != null && GetDynamicMember(res_code, StringTable.LookupString(71621)) != null)
                    e = (string)InvokeUtilityFunction(StringTable.LookupString(71638), GetDynamicMember(GetDynamicMember(res_code, StringTable.LookupString(71621)), StringTable.LookupString(56249)));

                // When sh is true the || short-circuits and the six Sentinel373.IsMatch tests are
                // skipped. When sh is false, the block runs only if e, after
                // InstanceHolder19710.Prepare, matches none of them; the last two patterns also go
                // through PrepareText.
                if (sh
                    || !Sentinel373.IsMatch(InstanceHolder19710.Prepare(e), StringTable.LookupString(71661))
                    && !Sentinel373.IsMatch(InstanceHolder19710.Prepare(e), StringTable.LookupString(71688))
                    && !Sentinel373.IsMatch(InstanceHolder19710.Prepare(e), StringTable.LookupString(71723))
                    && !Sentinel373.IsMatch(InstanceHolder19710.Prepare(e), StringTable.LookupString(71780))
                    && !Sentinel373.IsMatch(InstanceHolder19710.Prepare(e), InstanceHolder19710.PrepareText(StringTable.LookupString(71815)))
                    && !Sentinel373.IsMatch(InstanceHolder19710.Prepare(e), InstanceHolder19710.PrepareText(StringTable.LookupString(71938))))
                {
                    // Splits on whether the member keyed 72082 equals constant 23744; in both arms
                    // the nested object keyed 71621 is the first source of prompt text.
                    if (GetDynamicMember(res_code, StringTable.LookupString(72082)) == ConstantLookup.ConstantLookup2(23744))
                    {
                        // With no nested object there is no prompt at all. The result changes to
                        // 23968 only for the two listed values of member 71584; otherwise it keeps
                        // its default.
                        if (GetDynamicMember(res_code, StringTable.LookupString(71621)) == null)
                        {
                            if (GetDynamicMember(res_code, StringTable.LookupString(71584)) == StringTable.LookupString(65617)
                                || GetDynamicMember(res_code, StringTable.LookupString(71584)) == StringTable.LookupString(72111))
                                ret = ConstantLookup.ConstantLookup2(23968);
                        }
                        else if (p != ConstantLookup.ConstantLookup2(23972))
                        {
                            // The UtilityFunction result for the nested member keyed 72114 picks
                            // one of three outcomes, and the call is repeated in the else-if
                            // rather than reused. This whole step is skipped when p equals
                            // constant 23972, so that p value silences these prompts and keeps the
                            // default result.
                            if (InvokeUtilityFunction(StringTable.LookupString(71638), GetDynamicMember(GetDynamicMember(res_code, StringTable.LookupString(71621)), StringTable.LookupString(72114))) == StringTable.LookupString(72131))
                            {
                                Singletons.StatusBar.Hide();
                                // Joins the nested 72114 and 56249 members and adds further lines
                                // split by SingletonHolder22011.Separator(), giving a longer
                                // prompt than the general case.
                                MessageBox.Show(GetDynamicMember(GetDynamicMember(res_code, StringTable.LookupString(71621)), StringTable.LookupString(72114)) + StringTable.LookupString(56739)
                                                + GetDynamicMember(GetDynamicMember(res_code, StringTable.LookupString(71621)), StringTable.LookupString(56249)) + StringTable.LookupString(72146)
                                                + SingletonHolder22011.Separator() + StringTable.LookupString(72149)
                                                + SingletonHolder22011.Separator() + StringTable.LookupString(72425),
                                                GlobalVariable.ApplicationName,
                                                (MessageBoxButtons)ConstantLookup.ConstantLookup2(24388), (MessageBoxIcon)ConstantLookup.ConstantLookup2(24392));
                            }
                            else if (InvokeUtilityFunction(StringTable.LookupString(71638), GetDynamicMember(GetDynamicMember(res_code, StringTable.LookupString(71621)), StringTable.LookupString(72114))) == StringTable.LookupString(72677))
                            {
                                // This is the one nested-object case that returns a different code
                                // instead of prompting.
                                ret = ConstantLookup.ConstantLookup2(24500);
                            }
                            else
                            {
                                Singletons.StatusBar.Hide();
                                // Any other value shows the two nested members joined by the
                                // string keyed 56739.
                                MessageBox.Show(GetDynamicMember(GetDynamicMember(res_code, StringTable.LookupString(71621)), StringTable.LookupString(72114)) + StringTable.LookupString(56739)
                                                + GetDynamicMember(GetDynamicMember(res_code, StringTable.LookupString(71621)), StringTable.LookupString(56249)),
                                                GlobalVariable.ApplicationName,
                                                (MessageBoxButtons)ConstantLookup.ConstantLookup2(24672), (MessageBoxIcon)ConstantLookup.ConstantLookup2(24676));
                            }
                        }
                    }
                    else
                    {
                        // When member 72082 differs from constant 23744, the sources are tried in
                        // order: nested object 71621, then object 68522 with its child 72700, then
                        // the top-level text. Only the first source present is used.
                        if (GetDynamicMember(res_code, StringTable.LookupString(71621)) != null)
                        {
                            // p equal to constant 24744 suppresses this prompt without falling
                            // through to the later sources.
                            if (p != ConstantLookup.ConstantLookup2(24744))
                            {
                                Singletons.StatusBar.Hide();
                                MessageBox.Show(GetDynamicMember(GetDynamicMember(res_code, StringTable.LookupString(71621)), StringTable.LookupString(72114)) + StringTable.LookupString(56739)
                                                + GetDynamicMember(GetDynamicMember(res_code, StringTable.LookupString(71621)), StringTable.LookupString(56249)),
                                                GlobalVariable.ApplicationName,
                                                (MessageBoxButtons)ConstantLookup.ConstantLookup2(24916), (MessageBoxIcon)ConstantLookup.ConstantLookup2(24920));
                            }
                        }
                        else if (GetDynamicMember(res_code, StringTable.LookupString(68522)) != null)
                        {
                            // If the child keyed 72700 is missing, nothing is shown. This path
                            // calls MessageBox.Show with text alone, so it neither hides the
                            // status bar nor sets the application caption.
                            if (GetDynamicMember(GetDynamicMember(res_code, StringTable.LookupString(68522)), StringTable.LookupString(72700)) != null)
                            {
                                MessageBox.Show(GetDynamicMember(GetDynamicMember(GetDynamicMember(res_code, StringTable.LookupString(68522)), StringTable.LookupString(72700)), StringTable.LookupString(72711)) + StringTable.LookupString(56739)
                                                + GetDynamicMember(GetDynamicMember(GetDynamicMember(res_code, StringTable.LookupString(68522)), StringTable.LookupString(72700)), StringTable.LookupString(72720)));
                            }
                        }
                        else if (p != ConstantLookup.ConstantLookup2(25244))
                        {
                            // The fallback shows the member keyed 71606 followed by the 72082
                            // value, unless p equals constant 25244.
                            Singletons.StatusBar.Hide();
                            MessageBox.Show(GetDynamicMember(res_code, StringTable.LookupString(71606)) + StringTable.LookupString(72729)
                                            + GetDynamicMember(res_code, StringTable.LookupString(72082)),
                                            GlobalVariable.ApplicationName,
                                            (MessageBoxButtons)ConstantLookup.ConstantLookup2(25384), (MessageBoxIcon)ConstantLookup.ConstantLookup2(25388));
                        }
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// Reads a member whose name is known only at run time, as ((dynamic)target).name would,
        /// binding with APIUtility as the accessing type. The result stays dynamic, so comparisons
        /// on it in HandleErrorPrompt are also resolved at run time.
        /// </summary>
        private static dynamic GetDynamicMember(object target, string name)
        {
            // A new call site is created on every call. Its single argument info describes the
            // receiver with no flags, so the target's runtime type drives the lookup.
            CallSite<Func<CallSite, object, object>> site = CallSite<Func<CallSite, object, object>>.Create(
                Binder.GetMember(CSharpBinderFlags.None, name, typeof(APIUtility),
                                 new[] { CSharpArgumentInfo.Create(CSharpArgumentInfoFlags.None, null) }));
            return site.Target(site, target);
        }

        private static dynamic InvokeUtilityFunction(string name, object argument)
        {
            // Binds a static call UtilityFunction.name(argument). The first argument's flags mark
            // the passed Type as a static receiver, and the overload is chosen from the argument's
            // runtime type. The null type-argument list means no generic arguments are supplied.
            CallSite<Func<CallSite, Type, object, object>> site = CallSite<Func<CallSite, Type, object, object>>.Create(
                Binder.InvokeMember(CSharpBinderFlags.None, name, null, typeof(APIUtility),
                                    new[]
                                    {
                                        CSharpArgumentInfo.Create(CSharpArgumentInfoFlags.UseCompileTimeType | CSharpArgumentInfoFlags.IsStaticType, null),
                                        CSharpArgumentInfo.Create(CSharpArgumentInfoFlags.None, null)
                                    }));
            return site.Target(site, typeof(UtilityFunction), argument);
        }
    }
}
