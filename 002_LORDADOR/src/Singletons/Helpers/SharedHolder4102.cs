using System;
using System.Runtime.CompilerServices;

namespace Singletons
{
    /// <summary>
    /// Calls CallSite<Func<CallSite, object, string>>.Create(CallSiteBinder), a dynamic call site that converts a dynamic value to string (SavePreferencesFromGSTN); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder4102
    {
        public static CallSite<Func<CallSite, object, string>> hhpn(CallSiteBinder binder)
        {
            return CallSite<Func<CallSite, object, string>>.Create(binder);
        }
    }
}
