using System;
using System.Runtime.CompilerServices;

namespace Singletons
{
    public static partial class Marker1093
    {
        /// <summary>Runs a dynamic member-call site on a value (SavePreferencesFromGSTN).</summary>
        public static object gkzs(Func<CallSite, object, object> target, CallSite<Func<CallSite, object, object>> site, object value)
        {
            return target(site, value);
        }
    }
}
