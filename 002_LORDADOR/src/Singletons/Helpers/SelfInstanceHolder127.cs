using System;
using System.Runtime.CompilerServices;

namespace Singletons
{
    /// <summary>
    /// Calls CallSite<Func<CallSite, object, string, object>>.Create(CallSiteBinder), a dynamic call site that indexes a dynamic value by a string (SavePreferencesFromGSTN); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder127
    {
        public static CallSite<Func<CallSite, object, string, object>> jlnh(CallSiteBinder binder)
        {
            return CallSite<Func<CallSite, object, string, object>>.Create(binder);
        }
    }
}
