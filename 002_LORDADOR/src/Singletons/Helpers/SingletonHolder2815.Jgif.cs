using System;
using System.Runtime.CompilerServices;

namespace Singletons
{
    public static partial class SingletonHolder2815
    {
        /// <summary>Runs a dynamic index site: the value of key in a dynamic value (SavePreferencesFromGSTN).</summary>
        public static object jgif(Func<CallSite, object, string, object> target, CallSite<Func<CallSite, object, string, object>> site, object value, string key)
        {
            return target(site, value, key);
        }
    }
}
