using System;
using System.Runtime.CompilerServices;

namespace Singletons
{
    /// <summary>
    /// Calls CallSite<Func<CallSite, object, object>>.Create(CallSiteBinder), a dynamic call site of a member call on a dynamic value (SavePreferencesFromGSTN); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder282
    {
        public static CallSite<Func<CallSite, object, object>> inaw(CallSiteBinder binder)
        {
            return CallSite<Func<CallSite, object, object>>.Create(binder);
        }
    }
}
