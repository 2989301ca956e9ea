using System;
using System.Runtime.CompilerServices;

namespace Singletons
{
    public static partial class SableSummitHolder
    {
        /// <summary>Runs a dynamic conversion site: a dynamic value as string (SavePreferencesFromGSTN).</summary>
        public static string hgef(Func<CallSite, object, string> target, CallSite<Func<CallSite, object, string>> site, object value)
        {
            return target(site, value);
        }
    }
}
